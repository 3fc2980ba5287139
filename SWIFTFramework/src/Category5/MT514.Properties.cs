/*
 * Exposes the sections of an MT514 message as views that are rebuilt from the message's own tags
 * on every property read. The first two sections always return a view, while the optional third
 * and fifth return null when none of the message's tags fall inside them. The fourth section is
 * collected into an array by probing indexes from zero until one has no tags. Add methods create a
 * missing view with the creation flag set, and Remove methods delete every tag the given view
 * covers.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
  public partial class MT514 : SwiftMessage
  {
    public MT514()
      : base(true)
    {
    }

    public MT514(SwiftMessage message)
      : base((SwiftMessage) message)
    {
    }

    [Description("General Information")]
    public MT514.SequenceAClass SequenceA => new MT514.SequenceAClass((SwiftElement) this, 0, false);

    [Description("Confirmation Details")]
    public MT514.SequenceBClass SequenceB => new MT514.SequenceBClass((SwiftElement) this, 0, false);

    [Description("Settlement Details")]
    public MT514.SequenceCClass SequenceC
    {
      get
      {
        MT514.SequenceCClass sequence = new MT514.SequenceCClass((SwiftElement) this, 0, false);
        // A view is returned only when at least one tag falls inside it, so callers must check for
        // null.
        return ((IEnumerable<SwiftTag>) this.GetAllElementTags((SwiftElement) sequence)).Count<SwiftTag>() > 0 ? sequence : (MT514.SequenceCClass) null;
      }
    }

    public MT514.SequenceCClass AddSequenceC()
    {
      MT514.SequenceCClass sequenceC = this.SequenceC;
      // Reuses the existing section when it already has tags, so calling this twice does not add a
      // second section.
      if (sequenceC == null)
        sequenceC = new MT514.SequenceCClass((SwiftElement) this, 0, true);
      return sequenceC;
    }

    public void RemoveSequenceC(MT514.SequenceCClass sequence)
    {
      // Removes every tag the view covers; a view with no tags leaves the message unchanged.
      foreach (SwiftTag allElementTag in this.GetAllElementTags((SwiftElement) sequence))
        this.RemoveTag(allElementTag);
    }

    [Description("Other Parties")]
    public MT514.SequenceDClass[] SequenceD
    {
      get
      {
        int index = -1;
        int num;
        List<MT514.SequenceDClass> sequenceDClassList = new List<MT514.SequenceDClass>();
        // Probing stops at the first index with no tags; for example, tags at indexes 0 and 1 give
        // an array of length 2 after index 2 comes back empty.
        do
        {
          ++index;
          MT514.SequenceDClass sequence = new MT514.SequenceDClass((SwiftElement) this, index, false);
          num = ((IEnumerable<SwiftTag>) this.GetAllElementTags((SwiftElement) sequence)).Count<SwiftTag>();
          if (num > 0)
            sequenceDClassList.Add(sequence);
        }
        while (num > 0);
        return sequenceDClassList.ToArray();
      }
    }

    /// <summary>
    /// The new occurrence's index equals the current count, so two existing occurrences put the new
    /// one at index 2.
    /// </summary>
    public MT514.SequenceDClass AddSequenceD() => new MT514.SequenceDClass((SwiftElement) this, this.SequenceD.Length, true);

    public void RemoveSequenceD(MT514.SequenceDClass sequence)
    {
      foreach (SwiftTag allElementTag in this.GetAllElementTags((SwiftElement) sequence))
        this.RemoveTag(allElementTag);
    }

    [Description("Repo Details")]
    public MT514.SequenceEClass SequenceE
    {
      get
      {
        MT514.SequenceEClass sequence = new MT514.SequenceEClass((SwiftElement) this, 0, false);
        return ((IEnumerable<SwiftTag>) this.GetAllElementTags((SwiftElement) sequence)).Count<SwiftTag>() > 0 ? sequence : (MT514.SequenceEClass) null;
      }
    }

    public MT514.SequenceEClass AddSequenceE()
    {
      MT514.SequenceEClass sequenceE = this.SequenceE;
      if (sequenceE == null)
        sequenceE = new MT514.SequenceEClass((SwiftElement) this, 0, true);
      return sequenceE;
    }

    public void RemoveSequenceE(MT514.SequenceEClass sequence)
    {
      foreach (SwiftTag allElementTag in this.GetAllElementTags((SwiftElement) sequence))
        this.RemoveTag(allElementTag);
    }

    /// <summary>
    /// Every instance returns the same static definition.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => MT514.def_message;
  }
}
