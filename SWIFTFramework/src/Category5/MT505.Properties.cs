/*
 * Gives an MT505 message access to its Sequence C, D and E parts. The D and E properties build a
 * view over the message and return it only when that view finds element tags, so a missing
 * sequence reads as null. The Add methods reuse that lookup and build a view with its last
 * argument true only when nothing was found. The Remove methods delete each tag that the given
 * view reports.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	#region -- MT505 - Cash Settlement Confirmation --

	public partial class MT505 : SwiftMessage
	{
		#region -- SequenceC --

		public void RemoveSequenceC(SequenceCClass sequence)
		{
			var tags = GetAllElementTags(sequence);
			foreach (var tag in tags)
				RemoveTag(tag);
		}

		#endregion -- SequenceC --

		#region -- SequenceD --

		[System.ComponentModel.Description("Sequence D Cash Settlement Details")]
		public SequenceDClass SequenceD
		{
			get
			{
				SequenceDClass s = new SequenceDClass(this, 0, false);
				// A view with no element tags counts as absent, so callers must check for null
				// before using Sequence D.
				return GetAllElementTags(s).Count > 0 ? s : null;
			}
		}

		public SequenceDClass AddSequenceD()
		{
			var s = SequenceD;
			// An existing Sequence D is returned as is, so a second one is not constructed.
			if (s == null)
				s = new SequenceDClass(this, 0, true);
			return s;
		}

		public void RemoveSequenceD(SequenceDClass sequence)
		{
			var tags = GetAllElementTags(sequence);
			foreach (var tag in tags)
				RemoveTag(tag);
		}

		#endregion -- SequenceD --


		#region -- SequenceE --

		[System.ComponentModel.Description("Additional Information")]
		public SequenceEClass SequenceE
		{
			get
			{
				SequenceEClass s = new SequenceEClass(this, 0, false);
				return GetAllElementTags(s).Count > 0 ? s : null;
			}
		}

		public SequenceEClass AddSequenceE()
		{
			var s = SequenceE;
			// This is the same reuse rule as AddSequenceD.
			if (s == null)
				s = new SequenceEClass(this, 0, true);
			return s;
		}

		public void RemoveSequenceE(SequenceEClass sequence)
		{
			var tags = GetAllElementTags(sequence);
			foreach (var tag in tags)
				RemoveTag(tag);
		}

		#endregion -- SequenceE --

		/// <summary>
		/// Hands the base class this message type's definition.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
	} // MT505

	#endregion -- MT505 - Cash Settlement Confirmation --
} // Namespace
