/*
 * Gives typed, position-based access to the tags and nested sequences of MT566 sequence D. That
 * covers the repeating D2 sequence, sub-sequence D1, D1's optional single sub-sequence D1a, and
 * D1's repeating D1b sequence. Nothing is cached: each tag or sequence getter builds a new
 * lightweight wrapper from a parent element, a position and a definition object. Array getters
 * find occurrences by probing positions 0, 1, 2 and so on until GetAllElementTags reports no tags
 * for one. Add methods ask the matching getter for the current count and build the next position.
 * Remove methods delete the underlying tags through RemoveTag, and each tag property has a second
 * name that forwards to it.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using SWIFTFramework.Messages;




namespace SWIFTFramework.Messages.Category5
{
    public partial class MT566 : SwiftMessage
    {
        public partial class SequenceDClass:SwiftTagSequence
        {
            /// <summary>
            /// Collects the D2 sequences by probing positions upward from 0. The walk ends at the
            /// first position whose wrapper has no tags, so only an unbroken run starting at 0 is
            /// returned. With no D2 present the result is an empty array, never null. Every read
            /// repeats the whole probe, so a loop over the sequences should read this once and keep
            /// the array.
            /// </summary>
            [Description("Cash Movements")]
            public SequenceD2Class[] SequenceD2
            {
                get
                {
                    // Starts at -1 because the loop increments before its first probe, which makes
                    // 0 the first position tested.
                    Int32 index = -1;
                    Int32 count;
                    List<SequenceD2Class> result = new List<SequenceD2Class>();

                    // A do-while so that position 0 is always tested. The last probe, the one that
                    // finds zero tags, is discarded. Example: with D2 at positions 0 and 1, the
                    // loop tests 0, 1 and 2, adds the first two and stops on 2.
                    do
                    {
                        index++;
                        // Passing false keeps the probe to addressing an existing position; the
                        // Add method below is the caller that passes true.
                        SequenceD2Class element = new SequenceD2Class(this, index, false);
                        // The tag count at this position is the only test of existence: a position
                        // with no tags ends the run.
                        count = GetAllElementTags(element).Count;
                        if (count>0)
                            result.Add(element);
                    } while (count>0);

                    // The returned array is a copy of the list, so it does not grow or shrink when
                    // sequences are later added or removed. Its wrappers still address the
                    // positions they were built for.
                    return result.ToArray();
                }
            }


            /// <summary>
            /// Appends a D2 at the position equal to the current count and passes true for
            /// createTags. Example: with two D2 sequences present, SequenceD2.Length is 2 and the
            /// new sequence is built at position 2. The count comes from a fresh probe, so it
            /// reflects any removals made earlier.
            /// </summary>
            public SequenceD2Class AddSequenceD2()
            {
                return new SequenceD2Class(this, SequenceD2.Length, true);
            }

            /// <summary>
            /// Deletes a D2 by removing, one at a time, each tag that GetAllElementTags reports for
            /// it. This is the same query the getter uses to decide whether a position holds a
            /// sequence.
            /// </summary>
            public void RemoveSequenceD2(SequenceD2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }


            /// <summary>
            /// Always returns a wrapper for position 0 under def_794, whether or not the tag is
            /// present. Unlike SequenceD1a, this getter never returns null.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S
            {
                get
                {
                    return new Tag16S(this, 0, def_794);
                }
            }
            /// <summary>
            /// Forwards to EndOfBlock_D_16S. Because that getter constructs a new wrapper, two
            /// reads give two distinct objects over the same position, so reference equality
            /// between reads is not to be expected.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D
            {
                get
                {
                    return EndOfBlock_D_16S;
                }
            }

            /// <summary>
            /// Wrapper for a 94B tag. It is declared on SequenceDClass but used by both D1 and D1a
            /// for their Place properties. It holds no value of its own: reads and writes go
            /// straight through the base class.
            /// </summary>
            public class Tag94B : SwiftTagWrapper
            {
                /// <summary>
                /// Internal, so only code in this assembly places a wrapper. Parent, position and
                /// definition together say which occurrence it addresses.
                /// </summary>
                internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) 
                    :base(parent, index, definition)
                { }

                public String Value
                {
                    get
                    {
                        // Reads the current text through getValue on every access; nothing is
                        // stored in the wrapper.
                        return getValue();
                    }
                    set
                    {
                        // Names the tag as "94B" on each write, together with the new text, when
                        // handing it to setValue.
                        setValue("94B", value);
                    }
                }
            }


            public partial class SequenceD1Class:SwiftTagSequence
            {
                /// <summary>
                /// Passes the parent, the occurrence position and the createTags flag straight to
                /// SwiftTagSequence without further work.
                /// </summary>
                internal SequenceD1Class(SwiftElement parent, int index, bool createTags) 
                    :base(parent, index, createTags)
                { }
                /// <summary>
                /// Returns def_390 as this sequence's definition element. The tag getters inside D1
                /// pass their own def_ objects to each wrapper instead.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_390;
                    }
                }


                /// <summary>
                /// A single wrapper at position 0 under def_391, with no Add or Remove pair; the
                /// getter returns it whether or not the tag exists.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_D1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_391);
                    }
                }
                /// <summary>
                /// Alias for StartOfBlock_D1_16R; each read builds a fresh wrapper.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_D1
                {
                    get
                    {
                        return StartOfBlock_D1_16R;
                    }
                }

                /// <summary>
                /// The same probe walk as SequenceD2, here over 22F wrappers tied to def_394.
                /// Example: with 22F occurrences at positions 0, 1 and 2, the loop tests 0 through
                /// 3 and returns three wrappers.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_1_D1_22F
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag22F> result = new List<Tag22F>();

                        do
                        {
                            index++;
                            Tag22F element = new Tag22F(this, index, def_394);
                            // The loop stops at the first position with no tags, so an occurrence
                            // past a gap in positions would not be reached.
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_1_D1
                {
                    get
                    {
                        return Indicator_1_D1_22F;
                    }
                }

                /// <summary>
                /// The new position is the current array length. The object initializer assigns
                /// Value an empty string before the wrapper is returned, so callers set the real
                /// value afterwards. Example: with two 22F present under def_394, the new wrapper
                /// is position 2.
                /// </summary>
                public Tag22F AddIndicator_1_D1_22F()
                {
                    return new Tag22F(this, Indicator_1_D1_22F.Length, def_394) { Value = string.Empty };
                }

                /// <summary>
                /// Removes only the single tag behind the wrapper, obtained through GetTag. The
                /// sequence Remove methods, by contrast, remove every tag of a sequence.
                /// </summary>
                public void RemoveIndicator_1_D1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 22H occurrences under def_398. Each read rebuilds the array, so its
                /// length is the count at the moment of the call.
                /// </summary>
                [Description("Indicator")]
                public Tag22H[] Indicator_D1_22H
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag22H> result = new List<Tag22H>();

                        do
                        {
                            index++;
                            Tag22H element = new Tag22H(this, index, def_398);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Indicator")]
                public Tag22H[] Tag22H_Indicator_D1
                {
                    get
                    {
                        return Indicator_D1_22H;
                    }
                }

                /// <summary>
                /// Reads Indicator_D1_22H to size the new position, so adding to a list of n tags
                /// costs n+1 probes before the wrapper is built. Example: with one 22H present, the
                /// walk probes 0 and 1, and the new tag goes to position 1.
                /// </summary>
                public Tag22H AddIndicator_D1_22H()
                {
                    return new Tag22H(this, Indicator_D1_22H.Length, def_398) { Value = string.Empty };
                }

                /// <summary>
                /// Takes the wrapper handed out by the getter or by the Add method and removes the
                /// tag it stands for.
                /// </summary>
                public void RemoveIndicator_D1_22H(Tag22H tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// A single wrapper at position 0 under def_401, returned even when the tag is
                /// absent.
                /// </summary>
                [Description("Identification of the Financial Instrument")]
                public Tag35B IdentificationOfFinancialInstrument_D1_35B
                {
                    get
                    {
                        return new Tag35B(this, 0, def_401);
                    }
                }
                [Description("Identification of the Financial Instrument")]
                public Tag35B Tag35B_IdentificationOfFinancialInstrument_D1
                {
                    get
                    {
                        return IdentificationOfFinancialInstrument_D1_35B;
                    }
                }


                /// <summary>
                /// Optional single sub-sequence. It probes position 0 without creating tags and
                /// returns that wrapper only when GetAllElementTags finds at least one tag for it;
                /// otherwise it returns null. Callers must check for null, unlike with the tag
                /// getters, which always return a wrapper.
                /// </summary>
                [Description("Financial Instrument Attributes")]
                public SequenceD1aClass SequenceD1a
                {
                    get
                    {
                        // Built with createTags false so that reading this property leaves the
                        // message as it was.
                        SequenceD1aClass result = new SequenceD1aClass(this, 0, false);
                        if (GetAllElementTags(result).Count>0)
                            return result;
                        else
                            return null;
                    }
                }


                /// <summary>
                /// Calling this twice never yields a second D1a. When D1a already has tags, the
                /// existing wrapper is returned and nothing is created. Only when the getter
                /// returns null is a new position-0 sequence built with createTags true.
                /// </summary>
                public SequenceD1aClass AddSequenceD1a()
                {
                    SequenceD1aClass result = SequenceD1a;

                    if (result==null)
                        result = new SequenceD1aClass(this, 0, true);

                    return result;
                }

                /// <summary>
                /// Removes every tag of the given D1a. Afterwards SequenceD1a returns null once
                /// GetAllElementTags finds no tags left at position 0.
                /// </summary>
                public void RemoveSequenceD1a(SequenceD1aClass sequence)
                {
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }


                /// <summary>
                /// Repeating list of 36B wrappers under def_455, walked from position 0 until a
                /// position has no tags.
                /// </summary>
                [Description("Posting Quantity")]
                public Tag36B[] QuantityOfFinancialInstrument_D1_36B
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag36B> result = new List<Tag36B>();

                        do
                        {
                            index++;
                            Tag36B element = new Tag36B(this, index, def_455);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Posting Quantity")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_D1
                {
                    get
                    {
                        return QuantityOfFinancialInstrument_D1_36B;
                    }
                }

                /// <summary>
                /// Builds the next 36B at the current count and assigns Value an empty string
                /// before returning. Example: with no 36B present, Length is 0 and the new tag is
                /// position 0.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_D1_36B()
                {
                    return new Tag36B(this, QuantityOfFinancialInstrument_D1_36B.Length, def_455) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the one tag behind the wrapper; any other 36B occurrences are untouched
                /// by this call.
                /// </summary>
                public void RemoveQuantityOfFinancialInstrument_D1_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// First of three lists that share the Place description: 94C, 94B and 94F. Each
                /// uses its own definition object (def_461, def_464 and def_469), and each walk
                /// starts at position 0 for its own wrapper type.
                /// </summary>
                [Description("Place")]
                public Tag94C[] Place_D1_94C
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag94C> result = new List<Tag94C>();

                        do
                        {
                            index++;
                            Tag94C element = new Tag94C(this, index, def_461);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Place")]
                public Tag94C[] Tag94C_Place_D1
                {
                    get
                    {
                        return Place_D1_94C;
                    }
                }

                /// <summary>
                /// Sizes the new position from a fresh Place_D1_94C walk before building the
                /// wrapper under def_461.
                /// </summary>
                public Tag94C AddPlace_D1_94C()
                {
                    return new Tag94C(this, Place_D1_94C.Length, def_461) { Value = string.Empty };
                }

                public void RemovePlace_D1_94C(Tag94C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Uses the Tag94B wrapper declared in SequenceDClass, under def_464, with the same
                /// walk as the other lists.
                /// </summary>
                [Description("Place")]
                public Tag94B[] Place_D1_94B
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag94B> result = new List<Tag94B>();

                        do
                        {
                            index++;
                            Tag94B element = new Tag94B(this, index, def_464);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Place")]
                public Tag94B[] Tag94B_Place_D1
                {
                    get
                    {
                        return Place_D1_94B;
                    }
                }

                /// <summary>
                /// The empty-string Value in the initializer goes through Tag94B's setter, which
                /// calls setValue with the tag name "94B".
                /// </summary>
                public Tag94B AddPlace_D1_94B()
                {
                    return new Tag94B(this, Place_D1_94B.Length, def_464) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the tag behind the given Tag94B through GetTag and RemoveTag.
                /// </summary>
                public void RemovePlace_D1_94B(Tag94B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 94F wrappers under def_469. An empty result is an empty array, never
                /// null.
                /// </summary>
                [Description("Place")]
                public Tag94F[] Place_D1_94F
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag94F> result = new List<Tag94F>();

                        do
                        {
                            index++;
                            Tag94F element = new Tag94F(this, index, def_469);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Place")]
                public Tag94F[] Tag94F_Place_D1
                {
                    get
                    {
                        return Place_D1_94F;
                    }
                }

                /// <summary>
                /// Builds the next 94F at the current count under def_469.
                /// </summary>
                public Tag94F AddPlace_D1_94F()
                {
                    return new Tag94F(this, Place_D1_94F.Length, def_469) { Value = string.Empty };
                }

                public void RemovePlace_D1_94F(Tag94F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Same tag type as Indicator_1_D1_22F, but a single position-0 wrapper. The only
                /// thing distinguishing the two 22F properties in the code is the definition each
                /// passes: def_394 for the list and def_474 here.
                /// </summary>
                [Description("Disposition of Fractions")]
                public Tag22F Indicator_2_D1_22F
                {
                    get
                    {
                        return new Tag22F(this, 0, def_474);
                    }
                }
                [Description("Disposition of Fractions")]
                public Tag22F Tag22F_Indicator_2_D1
                {
                    get
                    {
                        return Indicator_2_D1_22F;
                    }
                }


                /// <summary>
                /// A single position-0 wrapper under def_478, returned whether or not the tag is
                /// present.
                /// </summary>
                [Description("Currency Option")]
                public Tag11A Currency_D1_11A
                {
                    get
                    {
                        return new Tag11A(this, 0, def_478);
                    }
                }
                [Description("Currency Option")]
                public Tag11A Tag11A_Currency_D1
                {
                    get
                    {
                        return Currency_D1_11A;
                    }
                }

                /// <summary>
                /// First of six Price lists (90A, 90B, 90F, 90J, 90K and 90L). Each is walked
                /// separately under its own definition, so reading every price means reading all
                /// six arrays.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_D1_90A
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag90A> result = new List<Tag90A>();

                        do
                        {
                            index++;
                            Tag90A element = new Tag90A(this, index, def_482);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90A[] Tag90A_Price_D1
                {
                    get
                    {
                        return Price_D1_90A;
                    }
                }

                /// <summary>
                /// Builds the next 90A at the current count under def_482 and assigns Value an
                /// empty string in the initializer.
                /// </summary>
                public Tag90A AddPrice_D1_90A()
                {
                    return new Tag90A(this, Price_D1_90A.Length, def_482) { Value = string.Empty };
                }

                /// <summary>
                /// Removes only this 90A occurrence through its underlying tag.
                /// </summary>
                public void RemovePrice_D1_90A(Tag90A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 90B wrappers under def_487, stopping at the first position with no
                /// tags.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_D1_90B
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag90B> result = new List<Tag90B>();

                        do
                        {
                            index++;
                            Tag90B element = new Tag90B(this, index, def_487);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90B[] Tag90B_Price_D1
                {
                    get
                    {
                        return Price_D1_90B;
                    }
                }

                /// <summary>
                /// The new 90B goes to position Price_D1_90B.Length. Example: with three present,
                /// that is position 3.
                /// </summary>
                public Tag90B AddPrice_D1_90B()
                {
                    return new Tag90B(this, Price_D1_90B.Length, def_487) { Value = string.Empty };
                }

                public void RemovePrice_D1_90B(Tag90B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 90F wrappers under def_494.
                /// </summary>
                [Description("Price")]
                public Tag90F[] Price_D1_90F
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag90F> result = new List<Tag90F>();

                        do
                        {
                            index++;
                            Tag90F element = new Tag90F(this, index, def_494);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90F[] Tag90F_Price_D1
                {
                    get
                    {
                        return Price_D1_90F;
                    }
                }

                /// <summary>
                /// Builds the next 90F after a fresh walk of Price_D1_90F.
                /// </summary>
                public Tag90F AddPrice_D1_90F()
                {
                    return new Tag90F(this, Price_D1_90F.Length, def_494) { Value = string.Empty };
                }

                public void RemovePrice_D1_90F(Tag90F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 90J wrappers under def_503.
                /// </summary>
                [Description("Price")]
                public Tag90J[] Price_D1_90J
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag90J> result = new List<Tag90J>();

                        do
                        {
                            index++;
                            Tag90J element = new Tag90J(this, index, def_503);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90J[] Tag90J_Price_D1
                {
                    get
                    {
                        return Price_D1_90J;
                    }
                }

                /// <summary>
                /// Builds the next 90J at the current count under def_503.
                /// </summary>
                public Tag90J AddPrice_D1_90J()
                {
                    return new Tag90J(this, Price_D1_90J.Length, def_503) { Value = string.Empty };
                }

                public void RemovePrice_D1_90J(Tag90J tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 90K wrappers under def_513.
                /// </summary>
                [Description("Price")]
                public Tag90K[] Price_D1_90K
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag90K> result = new List<Tag90K>();

                        do
                        {
                            index++;
                            Tag90K element = new Tag90K(this, index, def_513);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90K[] Tag90K_Price_D1
                {
                    get
                    {
                        return Price_D1_90K;
                    }
                }

                /// <summary>
                /// Builds the next 90K at the current count under def_513.
                /// </summary>
                public Tag90K AddPrice_D1_90K()
                {
                    return new Tag90K(this, Price_D1_90K.Length, def_513) { Value = string.Empty };
                }

                public void RemovePrice_D1_90K(Tag90K tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 90L wrappers under def_516; each read repeats the whole probe.
                /// </summary>
                [Description("Price")]
                public Tag90L[] Price_D1_90L
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag90L> result = new List<Tag90L>();

                        do
                        {
                            index++;
                            Tag90L element = new Tag90L(this, index, def_516);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90L[] Tag90L_Price_D1
                {
                    get
                    {
                        return Price_D1_90L;
                    }
                }

                /// <summary>
                /// Builds the next 90L at the current count under def_516.
                /// </summary>
                public Tag90L AddPrice_D1_90L()
                {
                    return new Tag90L(this, Price_D1_90L.Length, def_516) { Value = string.Empty };
                }

                public void RemovePrice_D1_90L(Tag90L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// First of six Rate lists (92A, 92D, 92F, 92L, 92M and 92N), each with its own
                /// definition object and its own position numbering from 0.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_D1_92A
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag92A> result = new List<Tag92A>();

                        do
                        {
                            index++;
                            Tag92A element = new Tag92A(this, index, def_520);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_D1
                {
                    get
                    {
                        return Rate_D1_92A;
                    }
                }

                /// <summary>
                /// Builds the next 92A at the current count under def_520.
                /// </summary>
                public Tag92A AddRate_D1_92A()
                {
                    return new Tag92A(this, Rate_D1_92A.Length, def_520) { Value = string.Empty };
                }

                public void RemoveRate_D1_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 92D wrappers under def_523.
                /// </summary>
                [Description("Rate")]
                public Tag92D[] Rate_D1_92D
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag92D> result = new List<Tag92D>();

                        do
                        {
                            index++;
                            Tag92D element = new Tag92D(this, index, def_523);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92D[] Tag92D_Rate_D1
                {
                    get
                    {
                        return Rate_D1_92D;
                    }
                }

                /// <summary>
                /// Builds the next 92D at the current count under def_523.
                /// </summary>
                public Tag92D AddRate_D1_92D()
                {
                    return new Tag92D(this, Rate_D1_92D.Length, def_523) { Value = string.Empty };
                }

                public void RemoveRate_D1_92D(Tag92D tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 92F wrappers under def_528.
                /// </summary>
                [Description("Rate")]
                public Tag92F[] Rate_D1_92F
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag92F> result = new List<Tag92F>();

                        do
                        {
                            index++;
                            Tag92F element = new Tag92F(this, index, def_528);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92F[] Tag92F_Rate_D1
                {
                    get
                    {
                        return Rate_D1_92F;
                    }
                }

                /// <summary>
                /// Builds the next 92F at the current count under def_528.
                /// </summary>
                public Tag92F AddRate_D1_92F()
                {
                    return new Tag92F(this, Rate_D1_92F.Length, def_528) { Value = string.Empty };
                }

                public void RemoveRate_D1_92F(Tag92F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 92L wrappers under def_533.
                /// </summary>
                [Description("Rate")]
                public Tag92L[] Rate_D1_92L
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag92L> result = new List<Tag92L>();

                        do
                        {
                            index++;
                            Tag92L element = new Tag92L(this, index, def_533);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92L[] Tag92L_Rate_D1
                {
                    get
                    {
                        return Rate_D1_92L;
                    }
                }

                /// <summary>
                /// Builds the next 92L at the current count under def_533.
                /// </summary>
                public Tag92L AddRate_D1_92L()
                {
                    return new Tag92L(this, Rate_D1_92L.Length, def_533) { Value = string.Empty };
                }

                public void RemoveRate_D1_92L(Tag92L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 92M wrappers under def_542.
                /// </summary>
                [Description("Rate")]
                public Tag92M[] Rate_D1_92M
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag92M> result = new List<Tag92M>();

                        do
                        {
                            index++;
                            Tag92M element = new Tag92M(this, index, def_542);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92M[] Tag92M_Rate_D1
                {
                    get
                    {
                        return Rate_D1_92M;
                    }
                }

                /// <summary>
                /// Builds the next 92M at the current count under def_542.
                /// </summary>
                public Tag92M AddRate_D1_92M()
                {
                    return new Tag92M(this, Rate_D1_92M.Length, def_542) { Value = string.Empty };
                }

                public void RemoveRate_D1_92M(Tag92M tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 92N wrappers under def_550.
                /// </summary>
                [Description("Rate")]
                public Tag92N[] Rate_D1_92N
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag92N> result = new List<Tag92N>();

                        do
                        {
                            index++;
                            Tag92N element = new Tag92N(this, index, def_550);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92N[] Tag92N_Rate_D1
                {
                    get
                    {
                        return Rate_D1_92N;
                    }
                }

                /// <summary>
                /// Builds the next 92N at the current count under def_550.
                /// </summary>
                public Tag92N AddRate_D1_92N()
                {
                    return new Tag92N(this, Rate_D1_92N.Length, def_550) { Value = string.Empty };
                }

                public void RemoveRate_D1_92N(Tag92N tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 98A wrappers under def_559. The date lists 98A, 98B, 98C and 98E are
                /// kept apart, each with its own definition.
                /// </summary>
                [Description("Date")]
                public Tag98A[] Date_D1_98A
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag98A> result = new List<Tag98A>();

                        do
                        {
                            index++;
                            Tag98A element = new Tag98A(this, index, def_559);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Date")]
                public Tag98A[] Tag98A_Date_D1
                {
                    get
                    {
                        return Date_D1_98A;
                    }
                }

                /// <summary>
                /// Builds the next 98A at the current count under def_559.
                /// </summary>
                public Tag98A AddDate_D1_98A()
                {
                    return new Tag98A(this, Date_D1_98A.Length, def_559) { Value = string.Empty };
                }

                public void RemoveDate_D1_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 98B wrappers under def_562.
                /// </summary>
                [Description("Date Code")]
                public Tag98B[] DateCode_D1_98B
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag98B> result = new List<Tag98B>();

                        do
                        {
                            index++;
                            Tag98B element = new Tag98B(this, index, def_562);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Date Code")]
                public Tag98B[] Tag98B_DateCode_D1
                {
                    get
                    {
                        return DateCode_D1_98B;
                    }
                }

                /// <summary>
                /// Builds the next 98B at the current count under def_562.
                /// </summary>
                public Tag98B AddDateCode_D1_98B()
                {
                    return new Tag98B(this, DateCode_D1_98B.Length, def_562) { Value = string.Empty };
                }

                public void RemoveDateCode_D1_98B(Tag98B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Walks the 98C wrappers under def_566.
                /// </summary>
                [Description("Date/Time")]
                public Tag98C[] DateTime_D1_98C
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag98C> result = new List<Tag98C>();

                        do
                        {
                            index++;
                            Tag98C element = new Tag98C(this, index, def_566);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Date/Time")]
                public Tag98C[] Tag98C_DateTime_D1
                {
                    get
                    {
                        return DateTime_D1_98C;
                    }
                }

                /// <summary>
                /// Builds the next 98C at the current count under def_566.
                /// </summary>
                public Tag98C AddDateTime_D1_98C()
                {
                    return new Tag98C(this, DateTime_D1_98C.Length, def_566) { Value = string.Empty };
                }

                public void RemoveDateTime_D1_98C(Tag98C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Its description is Preparation Date/Time while its name follows the DateTime
                /// pattern of the 98C list. The two stay separate lists, under def_571 here and
                /// def_566 for 98C.
                /// </summary>
                [Description("Preparation Date/Time")]
                public Tag98E[] DateTime_D1_98E
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag98E> result = new List<Tag98E>();

                        do
                        {
                            index++;
                            Tag98E element = new Tag98E(this, index, def_571);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }
                [Description("Preparation Date/Time")]
                public Tag98E[] Tag98E_DateTime_D1
                {
                    get
                    {
                        return DateTime_D1_98E;
                    }
                }

                /// <summary>
                /// Builds the next 98E at the current count under def_571.
                /// </summary>
                public Tag98E AddDateTime_D1_98E()
                {
                    return new Tag98E(this, DateTime_D1_98E.Length, def_571) { Value = string.Empty };
                }

                public void RemoveDateTime_D1_98E(Tag98E tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Collects the repeating D1b sequences by the same probe as SequenceD2: wrappers
                /// built with createTags false, stopping at the first position with no tags.
                /// </summary>
                [Description("Receive/Deliver")]
                public SequenceD1bClass[] SequenceD1b
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<SequenceD1bClass> result = new List<SequenceD1bClass>();

                        do
                        {
                            index++;
                            // Each probe builds a full sequence wrapper, only to test whether it
                            // has tags.
                            SequenceD1bClass element = new SequenceD1bClass(this, index, false);
                            count = GetAllElementTags(element).Count;
                            if (count>0)
                                result.Add(element);
                        } while (count>0);

                        return result.ToArray();
                    }
                }


                /// <summary>
                /// Appends a D1b at the current count with createTags true. Example: with one D1b
                /// present, Length is 1 and the new sequence is position 1.
                /// </summary>
                public SequenceD1bClass AddSequenceD1b()
                {
                    return new SequenceD1bClass(this, SequenceD1b.Length, true);
                }

                /// <summary>
                /// Removes every tag that GetAllElementTags reports for the given D1b, one call to
                /// RemoveTag per tag.
                /// </summary>
                public void RemoveSequenceD1b(SequenceD1bClass sequence)
                {
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }


                /// <summary>
                /// A single position-0 wrapper under def_613, returned even when the tag is absent.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_D1_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, def_613);
                    }
                }
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_D1
                {
                    get
                    {
                        return EndOfBlock_D1_16S;
                    }
                }

                public partial class SequenceD1aClass:SwiftTagSequence
                {
                    /// <summary>
                    /// Passes the D1 parent, the position and createTags to SwiftTagSequence.
                    /// Inside D1, position 0 is the only one used, through SequenceD1a and
                    /// AddSequenceD1a.
                    /// </summary>
                    internal SequenceD1aClass(SwiftElement parent, int index, bool createTags) 
                        :base(parent, index, createTags)
                    { }
                    /// <summary>
                    /// Returns def_405; the tags inside D1a use their own definitions, def_406
                    /// through def_445.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_405;
                        }
                    }


                    /// <summary>
                    /// A single position-0 wrapper under def_406, returned whether or not the tag
                    /// exists.
                    /// </summary>
                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_D1a_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, def_406);
                        }
                    }
                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_D1a
                    {
                        get
                        {
                            return StartOfBlock_D1a_16R;
                        }
                    }

                    /// <summary>
                    /// A single 94B at position 0 under def_408. D1 also has a 94B list, but this
                    /// one is addressed from D1a, so its parent element and definition both differ.
                    /// </summary>
                    [Description("Place Of Safe Keeping")]
                    public Tag94B Place_D1a_94B
                    {
                        get
                        {
                            return new Tag94B(this, 0, def_408);
                        }
                    }
                    [Description("Place Of Safe Keeping")]
                    public Tag94B Tag94B_Place_D1a
                    {
                        get
                        {
                            return Place_D1a_94B;
                        }
                    }

                    /// <summary>
                    /// A single 22F at position 0 under def_414.
                    /// </summary>
                    [Description("Corporate Action Event Indicator")]
                    public Tag22F Indicator_D1a_22F
                    {
                        get
                        {
                            return new Tag22F(this, 0, def_414);
                        }
                    }
                    [Description("Corporate Action Event Indicator")]
                    public Tag22F Tag22F_Indicator_D1a
                    {
                        get
                        {
                            return Indicator_D1a_22F;
                        }
                    }

                    /// <summary>
                    /// Both Classification Type properties read position 0: this one as 12A under
                    /// def_419, the next as 12C under def_423. Each returns a wrapper whether or
                    /// not its tag is present.
                    /// </summary>
                    [Description("Classification Type")]
                    public Tag12A TypeOfFinancialInstrument_D1a_12A
                    {
                        get
                        {
                            return new Tag12A(this, 0, def_419);
                        }
                    }
                    [Description("Classification Type")]
                    public Tag12A Tag12A_TypeOfFinancialInstrument_D1a
                    {
                        get
                        {
                            return TypeOfFinancialInstrument_D1a_12A;
                        }
                    }

                    /// <summary>
                    /// The 12C counterpart, under def_423.
                    /// </summary>
                    [Description("Classification Type")]
                    public Tag12C TypeOfFinancialInstrument_D1a_12C
                    {
                        get
                        {
                            return new Tag12C(this, 0, def_423);
                        }
                    }
                    [Description("Classification Type")]
                    public Tag12C Tag12C_TypeOfFinancialInstrument_D1a
                    {
                        get
                        {
                            return TypeOfFinancialInstrument_D1a_12C;
                        }
                    }

                    /// <summary>
                    /// A single 11A at position 0 under def_426.
                    /// </summary>
                    [Description("Currency of Denomination")]
                    public Tag11A Currency_D1a_11A
                    {
                        get
                        {
                            return new Tag11A(this, 0, def_426);
                        }
                    }
                    [Description("Currency of Denomination")]
                    public Tag11A Tag11A_Currency_D1a
                    {
                        get
                        {
                            return Currency_D1a_11A;
                        }
                    }

                    /// <summary>
                    /// Repeating 98A list inside D1a, under def_429. It is walked from position 0
                    /// like the D1 lists, but it is separate from D1's 98A list under def_559.
                    /// </summary>
                    [Description("Date")]
                    public Tag98A[] Date_D1a_98A
                    {
                        get
                        {
                            Int32 index = -1;
                            Int32 count;
                            List<Tag98A> result = new List<Tag98A>();

                            do
                            {
                                index++;
                                Tag98A element = new Tag98A(this, index, def_429);
                                count = GetAllElementTags(element).Count;
                                if (count>0)
                                    result.Add(element);
                            } while (count>0);

                            return result.ToArray();
                        }
                    }
                    [Description("Date")]
                    public Tag98A[] Tag98A_Date_D1a
                    {
                        get
                        {
                            return Date_D1a_98A;
                        }
                    }

                    /// <summary>
                    /// Builds the next D1a 98A at the current count under def_429. Example: with no
                    /// dates present, the walk probes only position 0 and the new tag goes there.
                    /// </summary>
                    public Tag98A AddDate_D1a_98A()
                    {
                        return new Tag98A(this, Date_D1a_98A.Length, def_429) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes only the tag behind the given wrapper.
                    /// </summary>
                    public void RemoveDate_D1a_98A(Tag98A tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// A single 90A at position 0 under def_433; the 90B below uses def_438.
                    /// </summary>
                    [Description("Price")]
                    public Tag90A IssuePrice_D1a_90A
                    {
                        get
                        {
                            return new Tag90A(this, 0, def_433);
                        }
                    }
                    [Description("Price")]
                    public Tag90A Tag90A_IssuePrice_D1a
                    {
                        get
                        {
                            return IssuePrice_D1a_90A;
                        }
                    }

                    /// <summary>
                    /// A single 90B at position 0 under def_438.
                    /// </summary>
                    [Description("Price")]
                    public Tag90B IssuePrice_D1a_90B
                    {
                        get
                        {
                            return new Tag90B(this, 0, def_438);
                        }
                    }
                    [Description("Price")]
                    public Tag90B Tag90B_IssuePrice_D1a
                    {
                        get
                        {
                            return IssuePrice_D1a_90B;
                        }
                    }

                    /// <summary>
                    /// Repeating 92A list inside D1a, under def_445, walked from position 0 until a
                    /// position has no tags. An empty result is an empty array.
                    /// </summary>
                    [Description("Rate")]
                    public Tag92A[] Rate_D1a_92A
                    {
                        get
                        {
                            Int32 index = -1;
                            Int32 count;
                            List<Tag92A> result = new List<Tag92A>();

                            do
                            {
                                index++;
                                Tag92A element = new Tag92A(this, index, def_445);
                                count = GetAllElementTags(element).Count;
                                if (count>0)
                                    result.Add(element);
                            } while (count>0);

                            return result.ToArray();
                        }
                    }
                    [Description("Rate")]
                    public Tag92A[] Tag92A_Rate_D1a
                    {
                        get
                        {
                            return Rate_D1a_92A;
                        }
                    }
                }
            }
        }
    }
}
