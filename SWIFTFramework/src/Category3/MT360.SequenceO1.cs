/*
 * Exposes the O1 subsequence nested inside sequence O of MT360 as typed accessors over a tag
 * sequence whose layout comes from definition elements. Each single-tag property builds a new tag
 * wrapper bound to this sequence, index 0 and one definition element, and the paired Tag-prefixed
 * property forwards to it. The repeating O1a subsequence is read by probing consecutive indices
 * until one holds no tags. New O1a entries are placed at the index equal to the count that probe
 * returns, and entries are removed through the base RemoveTag with the wrapper's underlying tag.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360: SwiftMessage
    {
        #region SubClasses
        public partial class SequenceOClass : SwiftTagSequence
        {
            public partial class SequenceO1Class : SwiftTagSequence
            {
                /// <summary>
                /// Base sequence code takes this sequence's layout from the returned definition
                /// element.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT360.def_417; } }

                #region Single Tags
                #region O1 - Reporting Jurisdiction - 22L - Status: O
                /// <summary>
                /// Each read constructs a fresh Tag22L on this sequence at index 0, so two reads
                /// give distinct wrapper objects.
                /// </summary>
                [Description("Reporting Jurisdiction"),]	 
                public Tag22L ReportingJurisdiction_O1_22L { get { return new Tag22L(this, 0, def_418); } }
                /// <summary>
                /// O1 - Reporting Jurisdiction - 22L - Status: O
                /// </summary>
                [Description("Reporting Jurisdiction"),]	 
                public Tag22L Tag22L_ReportingJurisdiction_O1 { get { return ReportingJurisdiction_O1_22L; } }
                #endregion
                #region O1 - Reporting Party - 91A - Status: O
                /// <summary>
                /// Follows the 22L pattern, bound to the 91A definition element.
                /// </summary>
                [Description("Reporting Party"),]	 
                public Tag91A  ReportingParty_O1_91A{ get { return new Tag91A(this, 0, def_421); } }
                /// <summary>
                /// O1 - Reporting Party - 91A - Status: O
                /// </summary>
                [Description("Reporting Party"),]	 
                public Tag91A Tag91A_ReportingParty_O1 { get { return ReportingParty_O1_91A; } }
                #endregion
                #region O1 - Reporting Party - 91D - Status: O
                /// <summary>
                /// The 91D variant of Reporting Party uses its own definition element, still at
                /// index 0.
                /// </summary>
                [Description("Reporting Party"),]	 
                public Tag91D ReportingParty_O1_91D { get { return new Tag91D(this, 0, def_424); } }
                /// <summary>
                /// O1 - Reporting Party - 91D - Status: O
                /// </summary>
                [Description("Reporting Party"),]	 
                public Tag91D Tag91D_ReportingParty_O1 { get { return ReportingParty_O1_91D; } }
                #endregion
                #region O1 - Reporting Party - 91J - Status: O
                /// <summary>
                /// The 91J variant differs from the other Reporting Party accessors only in tag
                /// type and definition element.
                /// </summary>
                [Description("Reporting Party"),]	 
                public Tag91J ReportingParty_O1_91J { get { return new Tag91J(this, 0, def_427); } }
                /// <summary>
                /// O1 - Reporting Party - 91J - Status: O
                /// </summary>
                [Description("Reporting Party"),]	 
                public Tag91J Tag91J_ReportingParty_O1 { get { return ReportingParty_O1_91J; } }
                #endregion

                #endregion

                #region Optional Sequences
                #region O1a - Unique Transaction Identifier  - Status: O
                [Description("Optional Repetitive Subsequence O1a Unique Transaction Identifier "),]		 
                public TagSequenceO1a[] SequenceO1a 
                { 
                    // The array is rebuilt on every read, so its length always reflects the
                    // current tags.
                    get 
                    {
                    // Starting at -1 lets the first increment probe index 0.
                    Int32 index = 0 - 1;
                    Int32 tagCount = -1;
                    List<TagSequenceO1a> Sequences = new List<TagSequenceO1a>();
                        do
                        {
                        index += 1;
                        TagSequenceO1a Sequence = new TagSequenceO1a(this, index, def_429);
                        // An index counts as present only when GetAllElementTags finds at least
                        // one tag for that wrapper.
                        tagCount = GetAllElementTags(Sequence).Count;
                        // With instances at indices 0 and 1, the loop probes 0, 1 and 2, and stops
                        // at 2 with zero tags, returning two entries.
                        if (tagCount > 0) Sequences.Add(Sequence);
                        }
                        while (tagCount > 0);
                    // Yields an empty array, not null, when index 0 has no tags.
                    return Sequences.ToArray();
                    }
                }
                /// <summary>
                /// Required to add a new repeating subsequence O1a Unique Transaction Identifier .
                /// </summary>
                public TagSequenceO1a AddSequenceO1a() { return new TagSequenceO1a(this, SequenceO1a.Length, def_429){ Value = string.Empty }; }

                /// <summary>
                /// Removes a specific instance of SequenceO1a repeating subsequence O1a Unique Transaction Identifier . 
                /// </summary>
                public void RemoveSequenceO1a(TagSequenceO1a tag) { base.RemoveTag(tag.GetTag()); }
                #endregion

                #endregion
            }
        }

        #endregion

    }
}
