using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT541 : SwiftMessage
    {

        /// <summary>
        /// SequenceB - Underlying Securities
        /// </summary>
        public partial class SequenceBClass : SwiftTagSequence
        {

            /// <summary>
            /// SequenceB1 - Underlying Securities Detailed
            /// </summary>
            public partial class SequenceB1Class : SwiftTagSequence
            {
                //--- Repeatable Tag 90B
                /// <summary>
                /// Gets an array of tags of this instance.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    // Each read builds a fresh array of new wrappers, so it is a snapshot: tags
                    // added or removed later do not show up in an array already returned.
                    get
                    {
                        // i starts at -1 so the first pass probes index 0. z holds how many tags
                        // the last probed index owns.
                        int i = -1, z = 0;
                        List<Tag90B> tags = new List<Tag90B>();
                        do
                        {
                            // Indexes are probed in order 0, 1, 2 and so on. The loop stops at the
                            // first index with no tags, so an index after a gap is never reached.
                            // For example, if indexes 0, 1 and 3 hold tags, only 0 and 1 are
                            // returned.
                            i++;
                            Tag90B tag = new Tag90B(this, i, def_172);
                            // A wrapper only counts when tags exist at its index. Building the
                            // wrapper on its own adds nothing to the message.
                            z = GetAllElementTags(tag).Count;
                            if (z > 0) tags.Add(tag);
                        } while (z > 0);
                        // This returns an empty array, not null, when index 0 has no tags.
                        return tags.ToArray();
                    }
                }

                /// <summary>
                /// Gets an array of tags of this instance.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Tag90B_Price_B1 { get { return Price_B1_90B; } }

                /// <summary>
                /// Adds a new Tag90B to the message
                /// </summary>
                public Tag90B AddPrice_B1_90B()
                {
                    // The current count becomes the next index. For example, with two price tags
                    // at 0 and 1, the new one goes to index 2.
                    Tag90B tag = new Tag90B(this, Price_B1_90B.Length, def_172);
                    // Setting a value is the only step here that can put a tag at the new index.
                    // Without it, the next read would not see this entry, and the next add would
                    // pick the same index again.
                    tag.Value = string.Empty;
                    return tag;
                }

                /// <summary>
                /// Removes a Tag90B
                /// </summary>
                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    // Only the tag behind this wrapper is removed. Whether later indexes shift
                    // down is left to RemoveTag.
                    RemoveTag(tag.GetTag());
                }

                //--- Repeatable Tag 36B
                /// <summary>
                /// Gets an array of tags of this instance.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    // Same probing as the price list: it stops at the first index without tags and
                    // returns a new snapshot each time.
                    get
                    {
                        int i = -1, z = 0;
                        List<Tag36B> tags = new List<Tag36B>();
                        do
                        {
                            i++;
                            Tag36B tag = new Tag36B(this, i, def_179);
                            z = GetAllElementTags(tag).Count;
                            if (z > 0) tags.Add(tag);
                        } while (z > 0);
                        return tags.ToArray();
                    }
                }

                /// <summary>
                /// Gets an array of tags of this instance.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 { get { return QuantityOfFinancialInstrument_B1_36B; } }

                /// <summary>
                /// Adds a new Tag36B to the message
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
                {
                    // The new quantity goes at the index equal to the current count.
                    Tag36B tag = new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_179);
                    // The empty value is what makes the new entry count on the next read.
                    tag.Value = string.Empty;
                    return tag;
                }

                /// <summary>
                /// Removes a Tag36B
                /// </summary>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                //--- Repeatable Tag 35B
                /// <summary>
                /// Gets an array of tags of this instance.
                /// </summary>
                [Description("Identification Of Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    // Same probing as above: an empty block gives an empty array.
                    get
                    {
                        int i = -1, z = 0;
                        List<Tag35B> tags = new List<Tag35B>();
                        do
                        {
                            i++;
                            Tag35B tag = new Tag35B(this, i, def_184);
                            z = GetAllElementTags(tag).Count;
                            if (z > 0) tags.Add(tag);
                        } while (z > 0);
                        return tags.ToArray();
                    }
                }

                /// <summary>
                /// Gets an array of tags of this instance.
                /// </summary>
                [Description("Identification Of Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 { get { return IdentificationOfFinancialInstrument_B1_35B; } }

                /// <summary>
                /// Adds a new Tag35B to the message
                /// </summary>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B()
                {
                    // The next index is the current count. The empty value makes the entry appear
                    // on the next read.
                    Tag35B tag = new Tag35B(this, IdentificationOfFinancialInstrument_B1_35B.Length, def_184);
                    tag.Value = string.Empty;
                    return tag;
                }

                /// <summary>
                /// Removes a Tag35B
                /// </summary>
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                //--- Single Tag 70E
                /// <summary>
                /// Gets the Tag70E of this instance.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E { get { return new Tag70E(this, 0, def_188); } }

                /// <summary>
                /// Gets the Tag70E of this instance.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 { get { return Narrative_B1_70E; } }

                //--- Single Tag 16S
                /// <summary>
                /// Gets the Tag16S of this instance.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, def_191); } }

                /// <summary>
                /// Gets the Tag16S of this instance.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }

            }

        }

        /// <summary>
        /// SequenceC - Financial Instrument Quantity
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {

            /// <summary>
            /// Initialize an instance of the SequenceC class.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }

            /// <summary>
            /// Gets the definition associated with this instance.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_209;

            //--- Single Tag 16R
            /// <summary>
            /// Gets the Tag16R of this instance.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R { get { return new Tag16R(this, 0, def_210); } }

            /// <summary>
            /// Gets the Tag16R of this instance.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }

            //--- Repeatable Tag 36B
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] QuantityOfFinancialInstrument_C_36B
            {
                // Quantities to settle are probed from index 0 until the first index with no tags.
                get
                {
                    int i = -1, z = 0;
                    List<Tag36B> tags = new List<Tag36B>();
                    do
                    {
                        i++;
                        Tag36B tag = new Tag36B(this, i, def_212);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C { get { return QuantityOfFinancialInstrument_C_36B; } }

            /// <summary>
            /// Adds a new Tag36B to the message
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_C_36B()
            {
                // Appends after the last contiguous quantity. The index is the current count.
                Tag36B tag = new Tag36B(this, QuantityOfFinancialInstrument_C_36B.Length, def_212);
                // Without this assignment the new quantity would not be counted.
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag36B
            /// </summary>
            public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Single Tag 70D
            /// <summary>
            /// Gets the Tag70D of this instance.
            /// </summary>
            [Description("Denomination Choice")]
            public Tag70D Narrative_C_70D { get { return new Tag70D(this, 0, def_217); } }

            /// <summary>
            /// Gets the Tag70D of this instance.
            /// </summary>
            [Description("Denomination Choice")]
            public Tag70D Tag70D_Narrative_C { get { return Narrative_C_70D; } }

            //--- Repeatable Tag 13B
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Certificate Number")]
            public Tag13B[] NumberIdentification_C_13B
            {
                // Certificate numbers are probed in order and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag13B> tags = new List<Tag13B>();
                    do
                    {
                        i++;
                        Tag13B tag = new Tag13B(this, i, def_220);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Certificate Number")]
            public Tag13B[] Tag13B_NumberIdentification_C { get { return NumberIdentification_C_13B; } }

            /// <summary>
            /// Adds a new Tag13B to the message
            /// </summary>
            public Tag13B AddNumberIdentification_C_13B()
            {
                // The index is the current count of certificate numbers. The empty value makes the
                // entry count.
                Tag13B tag = new Tag13B(this, NumberIdentification_C_13B.Length, def_220);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag13B
            /// </summary>
            public void RemoveNumberIdentification_C_13B(Tag13B tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 95P
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_C_95P
            {
                // Parties in 95P form are listed by probing indexes from 0 until one has no tags.
                get
                {
                    int i = -1, z = 0;
                    List<Tag95P> tags = new List<Tag95P>();
                    do
                    {
                        i++;
                        Tag95P tag = new Tag95P(this, i, def_225);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C { get { return Party_C_95P; } }

            /// <summary>
            /// Adds a new Tag95P to the message
            /// </summary>
            public Tag95P AddParty_C_95P()
            {
                // The new party takes the index equal to the current count. The empty value makes
                // it appear.
                Tag95P tag = new Tag95P(this, Party_C_95P.Length, def_225);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag95P
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Class that defines the Tag 95P.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {

                /// <summary>
                /// Initialize a new instance of the Tag95P class.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                /// <summary>
                /// Gets or sets the Value of this tag.
                /// </summary>
                public string Value
                {
                    // The value comes from the tag this wrapper points at.
                    get { return getValue(); }
                    // The tag name is passed in by this wrapper, so every value written here is
                    // stored as a 95P tag.
                    set { setValue("95P", value); }
                }

            }

            //--- Repeatable Tag 95R
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_C_95R
            {
                // Parties in 95R form are probed from index 0 until the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag95R> tags = new List<Tag95R>();
                    do
                    {
                        i++;
                        Tag95R tag = new Tag95R(this, i, def_228);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C { get { return Party_C_95R; } }

            /// <summary>
            /// Adds a new Tag95R to the message
            /// </summary>
            public Tag95R AddParty_C_95R()
            {
                // The index is the current count. The empty value makes the entry count on the
                // next read.
                Tag95R tag = new Tag95R(this, Party_C_95R.Length, def_228);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag95R
            /// </summary>
            public void RemoveParty_C_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Class that defines the Tag 95R.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {

                /// <summary>
                /// Initialize a new instance of the Tag95R class.
                /// </summary>
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                /// <summary>
                /// Gets or sets the Value of this tag.
                /// </summary>
                public string Value
                {
                    // The value comes from the tag at this wrapper's index.
                    get { return getValue(); }
                    // Values written through this wrapper are always stored under 95R.
                    set { setValue("95R", value); }
                }

            }

            //--- Repeatable Tag 95L
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_C_95L
            {
                // Parties in 95L form are probed in order and stop at the first empty index.
                get
                {
                    int i = -1, z = 0;
                    List<Tag95L> tags = new List<Tag95L>();
                    do
                    {
                        i++;
                        Tag95L tag = new Tag95L(this, i, def_232);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C { get { return Party_C_95L; } }

            /// <summary>
            /// Adds a new Tag95L to the message
            /// </summary>
            public Tag95L AddParty_C_95L()
            {
                // The index is the current count. The empty value makes the new party visible.
                Tag95L tag = new Tag95L(this, Party_C_95L.Length, def_232);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag95L
            /// </summary>
            public void RemoveParty_C_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 97A
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Account")]
            public Tag97A[] Account_C_97A
            {
                // Accounts in 97A form are probed from index 0 until the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag97A> tags = new List<Tag97A>();
                    do
                    {
                        i++;
                        Tag97A tag = new Tag97A(this, i, def_236);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Account")]
            public Tag97A[] Tag97A_Account_C { get { return Account_C_97A; } }

            /// <summary>
            /// Adds a new Tag97A to the message
            /// </summary>
            public Tag97A AddAccount_C_97A()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag97A tag = new Tag97A(this, Account_C_97A.Length, def_236);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag97A
            /// </summary>
            public void RemoveAccount_C_97A(Tag97A tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 97B
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Account")]
            public Tag97B[] Account_C_97B
            {
                // Accounts in 97B form are probed in order and stop at the first empty index.
                get
                {
                    int i = -1, z = 0;
                    List<Tag97B> tags = new List<Tag97B>();
                    do
                    {
                        i++;
                        Tag97B tag = new Tag97B(this, i, def_239);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Account")]
            public Tag97B[] Tag97B_Account_C { get { return Account_C_97B; } }

            /// <summary>
            /// Adds a new Tag97B to the message
            /// </summary>
            public Tag97B AddAccount_C_97B()
            {
                // The new account takes the index equal to the current count. The empty value
                // makes it appear.
                Tag97B tag = new Tag97B(this, Account_C_97B.Length, def_239);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag97B
            /// </summary>
            public void RemoveAccount_C_97B(Tag97B tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 97E
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Account")]
            public Tag97E[] Account_C_97E
            {
                // Accounts in 97E form are listed by probing from index 0 until the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag97E> tags = new List<Tag97E>();
                    do
                    {
                        i++;
                        Tag97E tag = new Tag97E(this, i, def_244);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Account")]
            public Tag97E[] Tag97E_Account_C { get { return Account_C_97E; } }

            /// <summary>
            /// Adds a new Tag97E to the message
            /// </summary>
            public Tag97E AddAccount_C_97E()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag97E tag = new Tag97E(this, Account_C_97E.Length, def_244);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag97E
            /// </summary>
            public void RemoveAccount_C_97E(Tag97E tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 94B
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B[] Place_C_94B
            {
                // Places in 94B form are probed in order until an index has no tags.
                get
                {
                    int i = -1, z = 0;
                    List<Tag94B> tags = new List<Tag94B>();
                    do
                    {
                        i++;
                        Tag94B tag = new Tag94B(this, i, def_248);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B[] Tag94B_Place_C { get { return Place_C_94B; } }

            /// <summary>
            /// Adds a new Tag94B to the message
            /// </summary>
            public Tag94B AddPlace_C_94B()
            {
                // The index is the current count. The empty value makes the new place visible.
                Tag94B tag = new Tag94B(this, Place_C_94B.Length, def_248);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag94B
            /// </summary>
            public void RemovePlace_C_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 94C
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place")]
            public Tag94C[] Place_C_94C
            {
                // Places in 94C form are probed from index 0 and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag94C> tags = new List<Tag94C>();
                    do
                    {
                        i++;
                        Tag94C tag = new Tag94C(this, i, def_254);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place")]
            public Tag94C[] Tag94C_Place_C { get { return Place_C_94C; } }

            /// <summary>
            /// Adds a new Tag94C to the message
            /// </summary>
            public Tag94C AddPlace_C_94C()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag94C tag = new Tag94C(this, Place_C_94C.Length, def_254);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag94C
            /// </summary>
            public void RemovePlace_C_94C(Tag94C tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 94F
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F[] Place_C_94F
            {
                // Places in 94F form are probed in order until the first empty index.
                get
                {
                    int i = -1, z = 0;
                    List<Tag94F> tags = new List<Tag94F>();
                    do
                    {
                        i++;
                        Tag94F tag = new Tag94F(this, i, def_257);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F[] Tag94F_Place_C { get { return Place_C_94F; } }

            /// <summary>
            /// Adds a new Tag94F to the message
            /// </summary>
            public Tag94F AddPlace_C_94F()
            {
                // The index is the current count. The empty value makes the new place visible.
                Tag94F tag = new Tag94F(this, Place_C_94F.Length, def_257);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag94F
            /// </summary>
            public void RemovePlace_C_94F(Tag94F tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 94L
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94L[] Place_C_94L
            {
                // Places in 94L form are probed from index 0 and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag94L> tags = new List<Tag94L>();
                    do
                    {
                        i++;
                        Tag94L tag = new Tag94L(this, i, def_262);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94L[] Tag94L_Place_C { get { return Place_C_94L; } }

            /// <summary>
            /// Adds a new Tag94L to the message
            /// </summary>
            public Tag94L AddPlace_C_94L()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag94L tag = new Tag94L(this, Place_C_94L.Length, def_262);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag94L
            /// </summary>
            public void RemovePlace_C_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// SequenceC1 - Quantity Breakdown
            /// </summary>
            [Description("Quantity Breakdown")]
            public SequenceC1Class[] SequenceC1
            {
                // Breakdown blocks are probed by index like the tags. A block counts only if it
                // owns at least one tag.
                get
                {
                    int i = -1, z = 0;
                    List<SequenceC1Class> tags = new List<SequenceC1Class>();
                    do
                    {
                        i++;
                        // createTags is false so that probing never writes tags. If it wrote them,
                        // the loop could find a block at every index and never end.
                        SequenceC1Class tag = new SequenceC1Class(this, i, false);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Adds a new SequenceC1 to the message.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                // createTags is true here so the new block gets tags of its own and shows up on
                // the next read. Its index is the current block count.
                return new SequenceC1Class(this, SequenceC1.Length, true);
            }

            /// <summary>
            /// Removes a SequenceC1 from this message.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                // Every tag the block owns is removed, which takes away the whole breakdown entry.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            //--- Single Tag 16S
            /// <summary>
            /// Gets the Tag16S of this instance.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S { get { return new Tag16S(this, 0, def_315); } }

            /// <summary>
            /// Gets the Tag16S of this instance.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C { get { return EndOfBlock_C_16S; } }

            /// <summary>
            /// SequenceC1 - Quantity Breakdown
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {

                /// <summary>
                /// Initialize an instance of the SequenceC1 class.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                { }

                /// <summary>
                /// Gets the definition associated with this instance.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_265;

                //--- Single Tag 16R
                /// <summary>
                /// Gets the Tag16R of this instance.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R { get { return new Tag16R(this, 0, def_266); } }

                /// <summary>
                /// Gets the Tag16R of this instance.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 { get { return StartOfBlock_C1_16R; } }

                //--- Single Tag 13B
                /// <summary>
                /// Gets the Tag13B of this instance.
                /// </summary>
                [Description("Lot Number")]
                public Tag13B NumberIdentification_C1_13B { get { return new Tag13B(this, 0, def_268); } }

                /// <summary>
                /// Gets the Tag13B of this instance.
                /// </summary>
                [Description("Lot Number")]
                public Tag13B Tag13B_NumberIdentification_C1 { get { return NumberIdentification_C1_13B; } }

                //--- Single Tag 36B
                /// <summary>
                /// Gets the Tag36B of this instance.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B { get { return new Tag36B(this, 0, def_272); } }

                /// <summary>
                /// Gets the Tag36B of this instance.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 { get { return QuantityOfFinancialInstrument_C1_36B; } }

                //--- Single Tag 98A
                /// <summary>
                /// Gets the Tag98A of this instance.
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Date_C1_98A { get { return new Tag98A(this, 0, def_278); } }

                /// <summary>
                /// Gets the Tag98A of this instance.
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Tag98A_Date_C1 { get { return Date_C1_98A; } }

                //--- Single Tag 98C
                /// <summary>
                /// Gets the Tag98C of this instance.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C DateTime_C1_98C { get { return new Tag98C(this, 0, def_281); } }

                /// <summary>
                /// Gets the Tag98C of this instance.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C Tag98C_DateTime_C1 { get { return DateTime_C1_98C; } }

                //--- Single Tag 98E
                /// <summary>
                /// Gets the Tag98E of this instance.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E DateTime_C1_98E { get { return new Tag98E(this, 0, def_286); } }

                /// <summary>
                /// Gets the Tag98E of this instance.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E Tag98E_DateTime_C1 { get { return DateTime_C1_98E; } }

                //--- Single Tag 90A
                /// <summary>
                /// Gets the Tag90A of this instance.
                /// </summary>
                [Description("Lot Price")]
                public Tag90A LotPrice_C1_90A { get { return new Tag90A(this, 0, def_297); } }

                /// <summary>
                /// Gets the Tag90A of this instance.
                /// </summary>
                [Description("Lot Price")]
                public Tag90A Tag90A_LotPrice_C1 { get { return LotPrice_C1_90A; } }

                //--- Single Tag 90B
                /// <summary>
                /// Gets the Tag90B of this instance.
                /// </summary>
                [Description("Lot Price")]
                public Tag90B LotPrice_C1_90B { get { return new Tag90B(this, 0, def_302); } }

                /// <summary>
                /// Gets the Tag90B of this instance.
                /// </summary>
                [Description("Lot Price")]
                public Tag90B Tag90B_LotPrice_C1 { get { return LotPrice_C1_90B; } }

                //--- Single Tag 22F
                /// <summary>
                /// Gets the Tag22F of this instance.
                /// </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F Indicator_C1_22F { get { return new Tag22F(this, 0, def_309); } }

                /// <summary>
                /// Gets the Tag22F of this instance.
                /// </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F Tag22F_Indicator_C1 { get { return Indicator_C1_22F; } }

                //--- Single Tag 16S
                /// <summary>
                /// Gets the Tag16S of this instance.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S { get { return new Tag16S(this, 0, def_313); } }

                /// <summary>
                /// Gets the Tag16S of this instance.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 { get { return EndOfBlock_C1_16S; } }

            }

        }

        /// <summary>
        /// SequenceD - Confirmation Portfolio Sub-movements
        /// </summary>
        public partial class SequenceDClass : SwiftTagSequence
        {

            /// <summary>
            /// Initialize an instance of the SequenceD class.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }

            /// <summary>
            /// Gets the definition associated with this instance.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_317;

            //--- Single Tag 16R
            /// <summary>
            /// Gets the Tag16R of this instance.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R { get { return new Tag16R(this, 0, def_318); } }

            /// <summary>
            /// Gets the Tag16R of this instance.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D { get { return StartOfBlock_D_16R; } }

            //--- Repeatable Tag 98A
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98A[] Date_D_98A
            {
                // Closing dates in 98A form are probed from index 0 until the first index with no
                // tags.
                get
                {
                    int i = -1, z = 0;
                    List<Tag98A> tags = new List<Tag98A>();
                    do
                    {
                        i++;
                        Tag98A tag = new Tag98A(this, i, def_321);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98A[] Tag98A_Date_D { get { return Date_D_98A; } }

            /// <summary>
            /// Adds a new Tag98A to the message
            /// </summary>
            public Tag98A AddDate_D_98A()
            {
                // The index is the current count. The empty value makes the entry count on the
                // next read.
                Tag98A tag = new Tag98A(this, Date_D_98A.Length, def_321);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag98A
            /// </summary>
            public void RemoveDate_D_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 98B
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98B[] DateCode_D_98B
            {
                // Date codes are probed in order and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag98B> tags = new List<Tag98B>();
                    do
                    {
                        i++;
                        Tag98B tag = new Tag98B(this, i, def_324);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98B[] Tag98B_DateCode_D { get { return DateCode_D_98B; } }

            /// <summary>
            /// Adds a new Tag98B to the message
            /// </summary>
            public Tag98B AddDateCode_D_98B()
            {
                // The index is the current count. The empty value makes the new code visible.
                Tag98B tag = new Tag98B(this, DateCode_D_98B.Length, def_324);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag98B
            /// </summary>
            public void RemoveDateCode_D_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 98C
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] DateTime_D_98C
            {
                // Closing date-times are probed from index 0 until the first empty index.
                get
                {
                    int i = -1, z = 0;
                    List<Tag98C> tags = new List<Tag98C>();
                    do
                    {
                        i++;
                        Tag98C tag = new Tag98C(this, i, def_328);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] Tag98C_DateTime_D { get { return DateTime_D_98C; } }

            /// <summary>
            /// Adds a new Tag98C to the message
            /// </summary>
            public Tag98C AddDateTime_D_98C()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag98C tag = new Tag98C(this, DateTime_D_98C.Length, def_328);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag98C
            /// </summary>
            public void RemoveDateTime_D_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 22F
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                // Indicators are probed in order and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag22F> tags = new List<Tag22F>();
                    do
                    {
                        i++;
                        Tag22F tag = new Tag22F(this, i, def_333);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D { get { return Indicator_D_22F; } }

            /// <summary>
            /// Adds a new Tag22F to the message
            /// </summary>
            public Tag22F AddIndicator_D_22F()
            {
                // The index is the current count. The empty value makes the new indicator visible.
                Tag22F tag = new Tag22F(this, Indicator_D_22F.Length, def_333);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag22F
            /// </summary>
            public void RemoveIndicator_D_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 20C
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Reference_D_20C
            {
                // References are probed from index 0 until an index has no tags.
                get
                {
                    int i = -1, z = 0;
                    List<Tag20C> tags = new List<Tag20C>();
                    do
                    {
                        i++;
                        Tag20C tag = new Tag20C(this, i, def_337);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_D { get { return Reference_D_20C; } }

            /// <summary>
            /// Adds a new Tag20C to the message
            /// </summary>
            public Tag20C AddReference_D_20C()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag20C tag = new Tag20C(this, Reference_D_20C.Length, def_337);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag20C
            /// </summary>
            public void RemoveReference_D_20C(Tag20C tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 92A
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_D_92A
            {
                // Rates in 92A form are probed in order and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag92A> tags = new List<Tag92A>();
                    do
                    {
                        i++;
                        Tag92A tag = new Tag92A(this, i, def_341);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_D { get { return Rate_D_92A; } }

            /// <summary>
            /// Adds a new Tag92A to the message
            /// </summary>
            public Tag92A AddRate_D_92A()
            {
                // The index is the current count. The empty value makes the new rate visible.
                Tag92A tag = new Tag92A(this, Rate_D_92A.Length, def_341);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag92A
            /// </summary>
            public void RemoveRate_D_92A(Tag92A tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 92C
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Rate")]
            public Tag92C[] Rate_D_92C
            {
                // Rates in 92C form are probed from index 0 until the first empty index.
                get
                {
                    int i = -1, z = 0;
                    List<Tag92C> tags = new List<Tag92C>();
                    do
                    {
                        i++;
                        Tag92C tag = new Tag92C(this, i, def_344);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("Rate")]
            public Tag92C[] Tag92C_Rate_D { get { return Rate_D_92C; } }

            /// <summary>
            /// Adds a new Tag92C to the message
            /// </summary>
            public Tag92C AddRate_D_92C()
            {
                // The index is the current count. The empty value makes the entry count.
                Tag92C tag = new Tag92C(this, Rate_D_92C.Length, def_344);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag92C
            /// </summary>
            public void RemoveRate_D_92C(Tag92C tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 99B
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("NumberCount")]
            public Tag99B[] NumberCount_D_99B
            {
                // Number counts are probed in order and stop at the first gap.
                get
                {
                    int i = -1, z = 0;
                    List<Tag99B> tags = new List<Tag99B>();
                    do
                    {
                        i++;
                        Tag99B tag = new Tag99B(this, i, def_348);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description("NumberCount")]
            public Tag99B[] Tag99B_NumberCount_D { get { return NumberCount_D_99B; } }

            /// <summary>
            /// Adds a new Tag99B to the message
            /// </summary>
            public Tag99B AddNumberCount_D_99B()
            {
                // The index is the current count. The empty value makes the new count visible.
                Tag99B tag = new Tag99B(this, NumberCount_D_99B.Length, def_348);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag99B
            /// </summary>
            public void RemoveNumberCount_D_99B(Tag99B tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Repeatable Tag 19A
            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description(" Amount")]
            public Tag19A[] Amount_D_19A
            {
                // Amounts are probed from index 0 until an index has no tags.
                get
                {
                    int i = -1, z = 0;
                    List<Tag19A> tags = new List<Tag19A>();
                    do
                    {
                        i++;
                        Tag19A tag = new Tag19A(this, i, def_351);
                        z = GetAllElementTags(tag).Count;
                        if (z > 0) tags.Add(tag);
                    } while (z > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Gets an array of tags of this instance.
            /// </summary>
            [Description(" Amount")]
            public Tag19A[] Tag19A_Amount_D { get { return Amount_D_19A; } }

            /// <summary>
            /// Adds a new Tag19A to the message
            /// </summary>
            public Tag19A AddAmount_D_19A()
            {
                // The index is the current count. The empty value makes the entry count on the
                // next read.
                Tag19A tag = new Tag19A(this, Amount_D_19A.Length, def_351);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Removes a Tag19A
            /// </summary>
            public void RemoveAmount_D_19A(Tag19A tag)
            {
                RemoveTag(tag.GetTag());
            }

            //--- Single Tag 70C
            /// <summary>
            /// Gets the Tag70C of this instance.
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Narrative_D_70C { get { return new Tag70C(this, 0, def_354); } }

            /// <summary>
            /// Gets the Tag70C of this instance.
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Tag70C_Narrative_D { get { return Narrative_D_70C; } }

            //--- Single Tag 16S
            /// <summary>
            /// Gets the Tag16S of this instance.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S { get { return new Tag16S(this, 0, def_357); } }

            /// <summary>
            /// Gets the Tag16S of this instance.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D { get { return EndOfBlock_D_16S; } }

        }

    }
}
