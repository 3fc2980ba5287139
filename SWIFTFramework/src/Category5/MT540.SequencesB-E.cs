using System;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT540 : SwiftMessage
    {

        /// <summary>
        ///  Generated from SWIFT message flow.
        /// </summary>
        public partial class SequenceBClass : SwiftTagSequence
        {

            public partial class SequenceB1Class : SwiftTagSequence
            {

                /// <summary>
                ///Adds an element to the sequence 
                /// </summary>
                public Tag90B AddPrice_B1_90B() => new Tag90B(this, Price_B1_90B.Length, def_173) { Value = string.Empty };
                /// <summary>
                /// Removes an element from Multiple Tag 90B Price
                /// </summary>
                public void RemovePrice_B1_90B(Tag90B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Multiple Wrapper for Tag 36B Quantity Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    // Scans 36B entries in B1 from index 0 until one has no tags. With two present
                    // it makes three probes and returns two wrappers. The cost grows with the
                    // count on every read, and each Add call also pays it.
                    get
                    {
                        // A fresh list is built per read. Holding the returned array does not
                        // reflect later Add or Remove calls.
                        System.Collections.Generic.List<Tag36B> cls = new System.Collections.Generic.List<Tag36B>();
                        // Starts at -1 so the first increment inside the loop yields index 0.
                        int n = -1;
                        int cnt = 0;
                        do
                        {
                            // The first probe is index 0, because n starts at -1 and is
                            // incremented before use.
                            n++;
                            // The wrapper is built only to ask whether index n exists. It is added
                            // to the result only when tags are found there.
                            Tag36B x = new Tag36B(this, n, def_180);
                            // A zero count ends the scan. Entries past the first missing index are
                            // never visited, so the array holds only the unbroken run from index
                            // 0.
                            cnt = GetAllElementTags(x).Count;
                            if (cnt > 0) { cls.Add(x); }
                        } while (cnt > 0);
                        // Returns an empty array, not null, when no 36B entry exists in B1.
                        // AddQuantityOfFinancialInstrument_B1_36B relies on its Length as the next
                        // free index.
                        return cls.ToArray();
                    }

                }
                /// <summary>
                ///Tag 36B Quantity Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => QuantityOfFinancialInstrument_B1_36B;
                /// <summary>
                ///Adds an element to the sequence 
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B() => new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_180) { Value = string.Empty };
                /// <summary>
                /// Removes an element from Multiple Tag 36B Quantity Of Financial Instrument
                /// </summary>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Multiple Wrapper for Tag 35B Identification Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Identification Of Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    // Walks 35B entries from index 0 and stops at the first index with no tags.
                    // For example, entries at 0 and 1 give three probes and a length of 2.
                    get
                    {
                        // A new list and new wrappers are built on every read of the property.
                        System.Collections.Generic.List<Tag35B> cls = new System.Collections.Generic.List<Tag35B>();
                        // -1 so the pre-increment in the loop reaches index 0 first.
                        int n = -1;
                        int cnt = 0;
                        do
                        {
                            // The first probe is index 0.
                            n++;
                            // A probe wrapper only. It joins the result when GetAllElementTags
                            // finds tags at index n.
                            Tag35B x = new Tag35B(this, n, def_185);
                            // When the count at index n is zero, n is one past the last 35B entry
                            // in B1. The Add method uses the same figure, via Length, as its
                            // index.
                            cnt = GetAllElementTags(x).Count;
                            if (cnt > 0) { cls.Add(x); }
                        } while (cnt > 0);
                        // The result is empty, never null, when no 35B entry exists.
                        return cls.ToArray();
                    }

                }
                /// <summary>
                ///Tag 35B Identification Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Identification Of Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 => IdentificationOfFinancialInstrument_B1_35B;
                /// <summary>
                ///Adds an element to the sequence 
                /// </summary>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B() => new Tag35B(this, IdentificationOfFinancialInstrument_B1_35B.Length, def_185) { Value = string.Empty };
                /// <summary>
                /// Removes an element from Multiple Tag 35B Identification Of Financial Instrument
                /// </summary>
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Single Wrapper for Tag 70E Financial Instrument Attribute Narrative
                /// </summary>
                [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E => new Tag70E(this, 0, def_189);
                /// <summary>
                /// Tag 70E Financial Instrument Attribute Narrative
                /// </summary>
                [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 => Narrative_B1_70E;
                /// <summary>
                /// Single Wrapper for Tag 16S End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_192);
                /// <summary>
                /// Tag 16S End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;

            }
        }

        /// <summary>
        ///  Generated from SWIFT message flow.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {

            /// <summary>
            /// createTags is forwarded to SwiftTagSequence. It decides whether building this
            /// wrapper also creates the block's tags in the message.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Current usage Definition
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_210;

            /// <summary>
            /// Single Wrapper for Tag 16R Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_211);
            /// <summary>
            /// Tag 16R Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

            /// <summary>
            /// Multiple Wrapper for Tag 36B Quantity Of Financial Instrument
            /// </summary>
            [System.ComponentModel.Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] QuantityOfFinancialInstrument_C_36B
            {
                // Probes 36B entries in C at 0, 1, 2 and so on until one is absent. Two present
                // entries give two results after three probes.
                get
                {
                    // Rebuilt on every access, so the array is a snapshot.
                    System.Collections.Generic.List<Tag36B> cls = new System.Collections.Generic.List<Tag36B>();
                    // Starts at -1 because the loop increments before probing.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Builds a probe for index n. It is kept only when tags exist there.
                        Tag36B x = new Tag36B(this, n, def_213);
                        // A zero count stops the scan. Only the unbroken run of 36B entries from
                        // index 0 is returned.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when C holds no 36B entry. Its Length is the index used by
                    // AddQuantityOfFinancialInstrument_C_36B.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 36B Quantity Of Financial Instrument
            /// </summary>
            [System.ComponentModel.Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C => QuantityOfFinancialInstrument_C_36B;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_C_36B() => new Tag36B(this, QuantityOfFinancialInstrument_C_36B.Length, def_213) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 36B Quantity Of Financial Instrument
            /// </summary>
            public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Single Wrapper for Tag 70D Denomination Choice
            /// </summary>
            [System.ComponentModel.Description("DenominationChoice")]
            public Tag70D Narrative_C_70D => new Tag70D(this, 0, def_218);
            /// <summary>
            /// Tag 70D Denomination Choice
            /// </summary>
            [System.ComponentModel.Description("DenominationChoice")]
            public Tag70D Tag70D_Narrative_C => Narrative_C_70D;

            /// <summary>
            /// Multiple Wrapper for Tag 13B Number Identification
            /// </summary>
            [System.ComponentModel.Description("Certificate Number")]
            public Tag13B[] NumberIdentification_C_13B
            {
                // Scans 13B entries in C from index 0 up to the first index without tags.
                get
                {
                    // A new list and new wrappers are made per read.
                    System.Collections.Generic.List<Tag13B> cls = new System.Collections.Generic.List<Tag13B>();
                    // -1 so that index 0 is probed first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // A probe wrapper, kept only when index n holds tags.
                        Tag13B x = new Tag13B(this, n, def_221);
                        // Zero tags at index n ends the scan. Entries after a missing index are
                        // not reached.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Returns an empty array when C holds no 13B entry.
                    // AddNumberIdentification_C_13B uses its Length as the next index.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 13B Number Identification
            /// </summary>
            [System.ComponentModel.Description("Certificate Number")]
            public Tag13B[] Tag13B_NumberIdentification_C => NumberIdentification_C_13B;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag13B AddNumberIdentification_C_13B() => new Tag13B(this, NumberIdentification_C_13B.Length, def_221) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 13B Number Identification
            /// </summary>
            public void RemoveNumberIdentification_C_13B(Tag13B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 95P Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_C_95P
            {
                // Scans 95P entries in C from index 0 until an index has no tags. One entry gives
                // two probes and a length of 1.
                get
                {
                    // The list is rebuilt on each access.
                    System.Collections.Generic.List<Tag95P> cls = new System.Collections.Generic.List<Tag95P>();
                    // Starts below zero because the loop increments before use.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n, kept only when tags exist there.
                        Tag95P x = new Tag95P(this, n, def_226);
                        // Zero here ends the scan. The count seen so far is the next free index
                        // for AddParty_C_95P.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, never null, when no 95P entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 95P Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_C => Party_C_95P;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag95P AddParty_C_95P() => new Tag95P(this, Party_C_95P.Length, def_226) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 95P Party
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 95R Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_C_95R
            {
                // Scans 95R entries in C from index 0 to the first index with no tags.
                get
                {
                    // A new list per read, so the array is a snapshot.
                    System.Collections.Generic.List<Tag95R> cls = new System.Collections.Generic.List<Tag95R>();
                    // -1 so the first incremented value is 0.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag95R x = new Tag95R(this, n, def_229);
                        // A zero count ends the scan at the first missing 95R index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when C holds no 95R entry. Its Length feeds AddParty_C_95R.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 95R Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_C => Party_C_95R;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag95R AddParty_C_95R() => new Tag95R(this, Party_C_95R.Length, def_229) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 95R Party
            /// </summary>
            public void RemoveParty_C_95R(Tag95R tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 95L Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_C_95L
            {
                // Scans 95L entries in C from index 0 until one is absent.
                get
                {
                    // The list is rebuilt each time the property is read.
                    System.Collections.Generic.List<Tag95L> cls = new System.Collections.Generic.List<Tag95L>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag95L x = new Tag95L(this, n, def_233);
                        // Zero tags ends the scan. Later 95L entries past a gap are not returned.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // An empty array, not null, when no 95L entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 95L Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_C => Party_C_95L;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag95L AddParty_C_95L() => new Tag95L(this, Party_C_95L.Length, def_233) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 95L Party
            /// </summary>
            public void RemoveParty_C_95L(Tag95L tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 97A Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A[] Account_C_97A
            {
                // Walks 97A entries in C from index 0 until one has no tags.
                get
                {
                    // A fresh list per access.
                    System.Collections.Generic.List<Tag97A> cls = new System.Collections.Generic.List<Tag97A>();
                    // -1 so that index 0 is probed first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n, kept only when tags are found.
                        Tag97A x = new Tag97A(this, n, def_237);
                        // Zero stops the scan. The number collected is the index AddAccount_C_97A
                        // uses next.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when C holds no 97A entry.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 97A Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A[] Tag97A_Account_C => Account_C_97A;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag97A AddAccount_C_97A() => new Tag97A(this, Account_C_97A.Length, def_237) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 97A Account
            /// </summary>
            public void RemoveAccount_C_97A(Tag97A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 97B Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97B[] Account_C_97B
            {
                // Walks 97B entries in C from index 0 to the first gap.
                get
                {
                    // Rebuilt per read.
                    System.Collections.Generic.List<Tag97B> cls = new System.Collections.Generic.List<Tag97B>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag97B x = new Tag97B(this, n, def_240);
                        // A zero count ends the scan at the first missing 97B index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when no 97B entry exists. Its Length feeds AddAccount_C_97B.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 97B Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97B[] Tag97B_Account_C => Account_C_97B;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag97B AddAccount_C_97B() => new Tag97B(this, Account_C_97B.Length, def_240) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 97B Account
            /// </summary>
            public void RemoveAccount_C_97B(Tag97B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 97E Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97E[] Account_C_97E
            {
                // Walks 97E entries in C from index 0 until one is missing.
                get
                {
                    // A new list per access.
                    System.Collections.Generic.List<Tag97E> cls = new System.Collections.Generic.List<Tag97E>();
                    // -1 so index 0 comes first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag97E x = new Tag97E(this, n, def_245);
                        // Zero ends the scan. Entries after a gap stay unreached.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // An empty array, never null, when no 97E entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 97E Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97E[] Tag97E_Account_C => Account_C_97E;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag97E AddAccount_C_97E() => new Tag97E(this, Account_C_97E.Length, def_245) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 97E Account
            /// </summary>
            public void RemoveAccount_C_97E(Tag97E tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 94B Place
            /// </summary>
            [System.ComponentModel.Description("Place Of Safe Keeping")]
            public Tag94B[] Place_C_94B
            {
                // Scans 94B entries in C from index 0 until one has no tags.
                get
                {
                    // A fresh list per read.
                    System.Collections.Generic.List<Tag94B> cls = new System.Collections.Generic.List<Tag94B>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag94B x = new Tag94B(this, n, def_249);
                        // A zero count ends the scan at the first missing 94B index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when C holds no 94B entry. Its Length is the next index for
                    // AddPlace_C_94B.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 94B Place
            /// </summary>
            [System.ComponentModel.Description("Place Of Safe Keeping")]
            public Tag94B[] Tag94B_Place_C => Place_C_94B;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag94B AddPlace_C_94B() => new Tag94B(this, Place_C_94B.Length, def_249) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 94B Place
            /// </summary>
            public void RemovePlace_C_94B(Tag94B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 94C Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94C[] Place_C_94C
            {
                // Scans 94C entries in C from index 0 to the first gap.
                get
                {
                    // Rebuilt each read.
                    System.Collections.Generic.List<Tag94C> cls = new System.Collections.Generic.List<Tag94C>();
                    // -1 so that index 0 is probed first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag94C x = new Tag94C(this, n, def_255);
                        // Zero stops the scan at the first missing 94C index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when no 94C entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 94C Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94C[] Tag94C_Place_C => Place_C_94C;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag94C AddPlace_C_94C() => new Tag94C(this, Place_C_94C.Length, def_255) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 94C Place
            /// </summary>
            public void RemovePlace_C_94C(Tag94C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 94F Place
            /// </summary>
            [System.ComponentModel.Description("Place Of Safe Keeping")]
            public Tag94F[] Place_C_94F
            {
                // Walks 94F entries in C from index 0 until one is absent.
                get
                {
                    // A new list per access.
                    System.Collections.Generic.List<Tag94F> cls = new System.Collections.Generic.List<Tag94F>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag94F x = new Tag94F(this, n, def_258);
                        // A zero count ends the scan at the first missing 94F index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when C holds no 94F entry.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 94F Place
            /// </summary>
            [System.ComponentModel.Description("Place Of Safe Keeping")]
            public Tag94F[] Tag94F_Place_C => Place_C_94F;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag94F AddPlace_C_94F() => new Tag94F(this, Place_C_94F.Length, def_258) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 94F Place
            /// </summary>
            public void RemovePlace_C_94F(Tag94F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 94L Place
            /// </summary>
            [System.ComponentModel.Description("Place of Trade")]
            public Tag94L[] Place_C_94L
            {
                // Walks 94L entries in C from index 0 to the first index without tags.
                get
                {
                    // A fresh list per read.
                    System.Collections.Generic.List<Tag94L> cls = new System.Collections.Generic.List<Tag94L>();
                    // -1 so that index 0 comes first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag94L x = new Tag94L(this, n, def_263);
                        // Zero ends the scan at the first missing 94L index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when no 94L entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 94L Place
            /// </summary>
            [System.ComponentModel.Description("Place of Trade")]
            public Tag94L[] Tag94L_Place_C => Place_C_94L;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag94L AddPlace_C_94L() => new Tag94L(this, Place_C_94L.Length, def_263) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 94L Place
            /// </summary>
            public void RemovePlace_C_94L(Tag94L tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for [0-n] SwiftSet. Index starts from 0
            /// </summary>
            [System.ComponentModel.Description("Quantity Breakdown")]
            public SequenceC1Class[] SequenceC1
            {
                // Probes C1 instances at indices 0, 1, 2 and so on until one has no tags. With
                // three instances present it makes four probes and returns three wrappers, at
                // indices 0 to 2.
                get
                {
                    // A new list and new wrappers are built on each read. Two reads give different
                    // arrays, and the result does not track later adds or removes.
                    System.Collections.Generic.List<SequenceC1Class> cls = new System.Collections.Generic.List<SequenceC1Class>();                    
                    // Begins at -1 so the increment at the top of the do-loop makes index 0 the
                    // first probe. A do-while is used because the stop test needs a probe result.
                    int n = -1; //Start from zero
                    int cnt = 0;
                    do
                    {                        
                        // Starts at zero on the first pass because n begins at -1. A C1 instance
                        // with no tags ends the scan, so instances after a gap are not returned.
                        n++;
                        // Passing false reads the message without creating tags. Only
                        // AddSequenceC1 passes true, so reading SequenceC1 never adds an empty C1
                        // block to the message.
                        SequenceC1Class x = new SequenceC1Class(this, n, false);
                        // A count of zero marks the first index past the last C1 instance in this
                        // block. This test both filters the result and ends the loop.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);

                    // On an empty block this returns a zero-length array, never null.
                    // AddSequenceC1 uses that length as the index for the next instance.
                    return cls.ToArray();

                }

            }
            /// <summary>
            ///Adds an instance to the sequence
            /// </summary>
            public SequenceC1Class AddSequenceC1() => new SequenceC1Class(this, SequenceC1.Length, true);
            /// <summary>
            /// Removes an instance from Multiple sequence 
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                // Removes every tag that GetAllElementTags reports for this C1 instance, from its
                // start-of-block to its end-of-block. Later C1 instances are then found one index
                // lower on the next read of SequenceC1. Any C1 wrapper the caller already holds
                // keeps its old index and may now point at a different instance.
                foreach (SwiftTag x in GetAllElementTags(sequence))
                    RemoveTag(x);
            }

            /// <summary>
            /// Single Wrapper for Tag 16S End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_316);
            /// <summary>
            /// Tag 16S End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
            /// <summary>
            /// Wrapper for one 95P entry at a fixed index within C. Writes go through setValue with
            /// the tag name "95P".
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// Internal, so callers get instances only through Party_C_95P or AddParty_C_95P.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Value of Tag 95P Party
                /// </summary>            
                public string Value { get => getValue(); set => setValue("95P", value); }
            }
            /// <summary>
            /// Wrapper for one 95R entry in C. Writes go through setValue with the tag name "95R".
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                /// <summary>
                /// Internal, so instances come only from the Party_C_95R members.
                /// </summary>
                internal Tag95R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Value of Tag 95R Party
                /// </summary>            
                public string Value { get => getValue(); set => setValue("95R", value); }
            }
            /// <summary>
            /// Wrapper for one 94C entry in C. Writes go through setValue with the tag name "94C".
            /// </summary>
            public class Tag94C : SwiftTagWrapper
            {
                /// <summary>
                /// Internal, so instances come only from the Place_C_94C members.
                /// </summary>
                internal Tag94C(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Value of Tag 94C Place
                /// </summary>            
                public string Value { get => getValue(); set => setValue("94C", value); }
            }
            /// <summary>
            ///  Tag Sequence C1 from SequenceCClass.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// The createTags flag is passed unchanged to SwiftTagSequence. SequenceCClass
                /// passes false when listing C1 instances and true when adding one.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Usage message definition
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_266;

                /// <summary>
                /// Single Wrapper for Tag 16R Start Of Block
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, def_267);
                /// <summary>
                /// Tag 16R Start Of Block
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;
                /// <summary>
                /// Single Wrapper for Tag 13B Lot Number
                /// </summary>
                [System.ComponentModel.Description("Lot Number")]
                public Tag13B NumberIdentification_C1_13B => new Tag13B(this, 0, def_269);
                /// <summary>
                /// Tag 13B Lot Number
                /// </summary>
                [System.ComponentModel.Description("Lot Number")]
                public Tag13B Tag13B_NumberIdentification_C1 => NumberIdentification_C1_13B;
                /// <summary>
                /// Single Wrapper for Tag 36B Quantity Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B => new Tag36B(this, 0, def_273);
                /// <summary>
                /// Tag 36B Quantity Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 => QuantityOfFinancialInstrument_C1_36B;
                /// <summary>
                /// Single Wrapper for Tag 98A Lot Date/Time
                /// </summary>
                [System.ComponentModel.Description("lot Date/Time")]
                public Tag98A Date_C1_98A => new Tag98A(this, 0, def_279);
                /// <summary>
                /// Tag 98A Lot Date/Time
                /// </summary>
                [System.ComponentModel.Description("lot Date/Time")]
                public Tag98A Tag98A_Date_C1 => Date_C1_98A;
                /// <summary>
                /// Single Wrapper for Tag 98C Lot Date/Time
                /// </summary>
                [System.ComponentModel.Description("Lot Date/Time")]
                public Tag98C DateTime_C1_98C => new Tag98C(this, 0, def_282);
                /// <summary>
                /// Tag 98C Lot Date/Time
                /// </summary>
                [System.ComponentModel.Description("Lot Date/Time")]
                public Tag98C Tag98C_DateTime_C1 => DateTime_C1_98C;
                /// <summary>
                /// Single Wrapper for Tag 98E Lot Date/Time
                /// </summary>
                [System.ComponentModel.Description("Lot Date/Time")]
                public Tag98E DateTime_C1_98E => new Tag98E(this, 0, def_287);
                /// <summary>
                /// Tag 98E Lot Date/Time
                /// </summary>
                [System.ComponentModel.Description("Lot Date/Time")]
                public Tag98E Tag98E_DateTime_C1 => DateTime_C1_98E;
                /// <summary>
                /// Single Wrapper for Tag 90A Lot Price
                /// </summary>
                [System.ComponentModel.Description("Lot Price")]
                public Tag90A LotPrice_C1_90A => new Tag90A(this, 0, def_298);
                /// <summary>
                /// Tag 90A Lot Price
                /// </summary>
                [System.ComponentModel.Description("Lot Price")]
                public Tag90A Tag90A_LotPrice_C1 => LotPrice_C1_90A;
                /// <summary>
                /// Single Wrapper for Tag 90B Lot Price
                /// </summary>
                [System.ComponentModel.Description("Lot Price")]
                public Tag90B LotPrice_C1_90B => new Tag90B(this, 0, def_303);
                /// <summary>
                /// Tag 90B Lot Price
                /// </summary>
                [System.ComponentModel.Description("Lot Price")]
                public Tag90B Tag90B_LotPrice_C1 => LotPrice_C1_90B;
                /// <summary>
                /// Single Wrapper for Tag 22F Type Of Price Indicator
                /// </summary>
                [System.ComponentModel.Description("Type Of Price Indicator")]
                public Tag22F Indicator_C1_22F => new Tag22F(this, 0, def_310);
                /// <summary>
                /// Tag 22F Type Of Price Indicator
                /// </summary>
                [System.ComponentModel.Description("Type Of Price Indicator")]
                public Tag22F Tag22F_Indicator_C1 => Indicator_C1_22F;
                /// <summary>
                /// Single Wrapper for Tag 16S End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, def_314);
                /// <summary>
                /// Tag 16S End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;

            }
        }

        /// <summary>
        ///  Generated from SWIFT message flow.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {

            /// <summary>
            /// createTags is forwarded to SwiftTagSequence, as in the other sequence classes.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Current usage Definition
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_318;

            /// <summary>
            /// Single Wrapper for Tag 16R Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_319);
            /// <summary>
            /// Tag 16R Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

            /// <summary>
            /// Multiple Wrapper for Tag 98A Date
            /// </summary>
            [System.ComponentModel.Description(" Closing Date/Time")]
            public Tag98A[] Date_D_98A
            {
                // Walks 98A entries in D from index 0 until one has no tags.
                get
                {
                    // A new list per read.
                    System.Collections.Generic.List<Tag98A> cls = new System.Collections.Generic.List<Tag98A>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag98A x = new Tag98A(this, n, def_322);
                        // A zero count ends the scan. The count seen so far is the index
                        // AddDate_D_98A uses next.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when D holds no 98A entry.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 98A Date
            /// </summary>
            [System.ComponentModel.Description(" Closing Date/Time")]
            public Tag98A[] Tag98A_Date_D => Date_D_98A;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag98A AddDate_D_98A() => new Tag98A(this, Date_D_98A.Length, def_322) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 98A Date
            /// </summary>
            public void RemoveDate_D_98A(Tag98A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 98B Date Code
            /// </summary>
            [System.ComponentModel.Description(" Closing Date/Time")]
            public Tag98B[] DateCode_D_98B
            {
                // Walks 98B entries in D from index 0 to the first gap.
                get
                {
                    // Rebuilt per read.
                    System.Collections.Generic.List<Tag98B> cls = new System.Collections.Generic.List<Tag98B>();
                    // -1 so that index 0 is probed first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag98B x = new Tag98B(this, n, def_325);
                        // Zero stops the scan at the first missing 98B index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when no 98B entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 98B Date Code
            /// </summary>
            [System.ComponentModel.Description(" Closing Date/Time")]
            public Tag98B[] Tag98B_DateCode_D => DateCode_D_98B;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag98B AddDateCode_D_98B() => new Tag98B(this, DateCode_D_98B.Length, def_325) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 98B Date Code
            /// </summary>
            public void RemoveDateCode_D_98B(Tag98B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 98C DateTime
            /// </summary>
            [System.ComponentModel.Description(" Closing Date/Time")]
            public Tag98C[] DateTime_D_98C
            {
                // Walks 98C entries in D from index 0 until one is absent.
                get
                {
                    // A fresh list per access.
                    System.Collections.Generic.List<Tag98C> cls = new System.Collections.Generic.List<Tag98C>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag98C x = new Tag98C(this, n, def_329);
                        // A zero count ends the scan at the first missing 98C index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when D holds no 98C entry.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 98C DateTime
            /// </summary>
            [System.ComponentModel.Description(" Closing Date/Time")]
            public Tag98C[] Tag98C_DateTime_D => DateTime_D_98C;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag98C AddDateTime_D_98C() => new Tag98C(this, DateTime_D_98C.Length, def_329) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 98C DateTime
            /// </summary>
            public void RemoveDateTime_D_98C(Tag98C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 22F Indicator
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                // Walks 22F entries in D from index 0 to the first index without tags.
                get
                {
                    // A new list per read.
                    System.Collections.Generic.List<Tag22F> cls = new System.Collections.Generic.List<Tag22F>();
                    // -1 so that index 0 comes first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag22F x = new Tag22F(this, n, def_334);
                        // Zero ends the scan at the first missing 22F index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when no 22F entry exists. Its Length feeds AddIndicator_D_22F.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 22F Indicator
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D => Indicator_D_22F;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag22F AddIndicator_D_22F() => new Tag22F(this, Indicator_D_22F.Length, def_334) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 22F Indicator
            /// </summary>
            public void RemoveIndicator_D_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 20C Reference
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Reference_D_20C
            {
                // Walks 20C entries in D from index 0 until one is missing.
                get
                {
                    // Rebuilt each read.
                    System.Collections.Generic.List<Tag20C> cls = new System.Collections.Generic.List<Tag20C>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag20C x = new Tag20C(this, n, def_338);
                        // A zero count stops the scan at the first missing 20C index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when D holds no 20C entry.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 20C Reference
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Tag20C_Reference_D => Reference_D_20C;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag20C AddReference_D_20C() => new Tag20C(this, Reference_D_20C.Length, def_338) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 20C Reference
            /// </summary>
            public void RemoveReference_D_20C(Tag20C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 92A Rate
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Rate_D_92A
            {
                // Walks 92A entries in D from index 0 to the first gap.
                get
                {
                    // A fresh list per access.
                    System.Collections.Generic.List<Tag92A> cls = new System.Collections.Generic.List<Tag92A>();
                    // -1 so that index 0 is probed first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag92A x = new Tag92A(this, n, def_342);
                        // Zero ends the scan at the first missing 92A index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when no 92A entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 92A Rate
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Tag92A_Rate_D => Rate_D_92A;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag92A AddRate_D_92A() => new Tag92A(this, Rate_D_92A.Length, def_342) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 92A Rate
            /// </summary>
            public void RemoveRate_D_92A(Tag92A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 92C Rate
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92C[] Rate_D_92C
            {
                // Walks 92C entries in D from index 0 until one has no tags.
                get
                {
                    // A new list per read.
                    System.Collections.Generic.List<Tag92C> cls = new System.Collections.Generic.List<Tag92C>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag92C x = new Tag92C(this, n, def_345);
                        // A zero count ends the scan at the first missing 92C index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when D holds no 92C entry.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 92C Rate
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92C[] Tag92C_Rate_D => Rate_D_92C;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag92C AddRate_D_92C() => new Tag92C(this, Rate_D_92C.Length, def_345) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 92C Rate
            /// </summary>
            public void RemoveRate_D_92C(Tag92C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 99B NumberCount
            /// </summary>
            [System.ComponentModel.Description("NumberCount")]
            public Tag99B[] NumberCount_D_99B
            {
                // Walks 99B entries in D from index 0 to the first index without tags.
                get
                {
                    // Rebuilt per read.
                    System.Collections.Generic.List<Tag99B> cls = new System.Collections.Generic.List<Tag99B>();
                    // -1 so that index 0 comes first.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe for index n.
                        Tag99B x = new Tag99B(this, n, def_349);
                        // Zero stops the scan at the first missing 99B index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty when no 99B entry exists.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 99B NumberCount
            /// </summary>
            [System.ComponentModel.Description("NumberCount")]
            public Tag99B[] Tag99B_NumberCount_D => NumberCount_D_99B;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag99B AddNumberCount_D_99B() => new Tag99B(this, NumberCount_D_99B.Length, def_349) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 99B NumberCount
            /// </summary>
            public void RemoveNumberCount_D_99B(Tag99B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Multiple Wrapper for Tag 19A Amount
            /// </summary>
            [System.ComponentModel.Description(" Amount")]
            public Tag19A[] Amount_D_19A
            {
                // Walks 19A entries in D from index 0 until one is absent.
                get
                {
                    // A fresh list per access.
                    System.Collections.Generic.List<Tag19A> cls = new System.Collections.Generic.List<Tag19A>();
                    // Starts at -1 for the pre-increment.
                    int n = -1;
                    int cnt = 0;
                    do
                    {
                        // The first probe is index 0.
                        n++;
                        // Probe wrapper for index n.
                        Tag19A x = new Tag19A(this, n, def_352);
                        // A zero count ends the scan at the first missing 19A index.
                        cnt = GetAllElementTags(x).Count;
                        if (cnt > 0) { cls.Add(x); }
                    } while (cnt > 0);
                    // Empty, not null, when D holds no 19A entry. Its Length is the next index for
                    // AddAmount_D_19A.
                    return cls.ToArray();
                }

            }
            /// <summary>
            ///Tag 19A Amount
            /// </summary>
            [System.ComponentModel.Description(" Amount")]
            public Tag19A[] Tag19A_Amount_D => Amount_D_19A;
            /// <summary>
            ///Adds an element to the sequence 
            /// </summary>
            public Tag19A AddAmount_D_19A() => new Tag19A(this, Amount_D_19A.Length, def_352) { Value = string.Empty };
            /// <summary>
            /// Removes an element from Multiple Tag 19A Amount
            /// </summary>
            public void RemoveAmount_D_19A(Tag19A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Single Wrapper for Tag 70C Second Leg Narrative
            /// </summary>
            [System.ComponentModel.Description("Second Leg Narrative")]
            public Tag70C Narrative_D_70C => new Tag70C(this, 0, def_355);
            /// <summary>
            /// Tag 70C Second Leg Narrative
            /// </summary>
            [System.ComponentModel.Description("Second Leg Narrative")]
            public Tag70C Tag70C_Narrative_D => Narrative_D_70C;
            /// <summary>
            /// Single Wrapper for Tag 16S End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, def_358);
            /// <summary>
            /// Tag 16S End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;

        }

        /// <summary>
        ///  Generated from SWIFT message flow.
        /// </summary>
        public partial class SequenceEClass : SwiftTagSequence
        {

            /// <summary>
            /// createTags is forwarded to SwiftTagSequence, so the caller decides whether the E
            /// block's tags are created.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Current usage Definition
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_360;

            /// <summary>
            /// Single Wrapper for Tag 16R Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_E_16R => new Tag16R(this, 0, def_361);
        }
    }
}
