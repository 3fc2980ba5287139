using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework;
using SWIFTFramework.Definition;
using static SWIFTFramework.Definition.SwiftMessageDefinition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Class representation of message MT575
	/// </summary>
	public partial class MT575 : SwiftMessage
	{
		/// <summary>
		/// Constructor for new MT575 instance
		/// </summary>
		public MT575()
		: base(true) 
		{
		}

		/// <summary>
		/// Constructor for new MT575 instance from existing SwiftMessage
		/// </summary>
		public MT575(SwiftMessage message)
		: base(message) 
		{
		}

		/// <summary>
		/// General Information
		/// </summary>
		[DescriptionAttribute("General Information")]
		public SequenceAClass SequenceA {
			get {
				// A new wrapper is built on every read. Section A always exists at index 0, even
				// when it has no tags.
				return new SequenceAClass(this, 0, false) ;
			}
		}

		/// <summary>
		/// Cash Account Activity
		/// </summary>
		[DescriptionAttribute("Cash Account Activity")]
		public SequenceBClass[] SequenceB {
			get {
				int count = -1 ;
				int tags ;
				List<SequenceBClass> retVal = new List<SequenceBClass>() ;
				// Probes indexes 0, 1, 2, … and stops at the first index with no tags, so a gap
				// ends the scan. With sequences at 0 and 1 only, index 2 returns zero tags and the
				// result has two items.
				do 
				{
					count++ ;
					SequenceBClass s = new SequenceBClass(this, count, false) ;
					tags = GetAllElementTags(s).Count ;
					if (tags > 0) retVal.Add(s) ;
				} while (tags > 0) ;
			
				return retVal.ToArray() ;
			}
		}

		/// <summary>
		/// Add new sequenceBClass to MT575 instance
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			int size ;
			// The new sequence takes the index one past the last contiguous one. With two existing
			// sequences it is created at index 2.
			size = SequenceB.Length;
			return new SequenceBClass(this, size, true);
		}

		/// <summary>
		/// Remove sequenceBClass from MT575 instance
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			// Only the tags this sequence currently finds are removed. The objects returned
			// earlier by SequenceB are not updated afterwards.
			foreach (SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		/// <summary>
		/// Free Asset Activity
		/// </summary>
		[DescriptionAttribute("Free Asset Activity")]
		public SequenceCClass[] SequenceC {
			get {
				int count = -1 ;
				int tags ;
				List<SequenceCClass> retVal = new List<SequenceCClass>() ;
				do 
				{
					count++ ;
					SequenceCClass s = new SequenceCClass(this, count, false) ;
					tags = GetAllElementTags(s).Count ;
					if (tags > 0) retVal.Add(s) ;
				} while (tags > 0) ;
			
				return retVal.ToArray() ;
			}
		}

		/// <summary>
		/// Add new sequenceCClass to MT575 instance
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			int size ;
			size = SequenceC.Length;
			return new SequenceCClass(this, size, true);
		}

		/// <summary>
		/// Remove sequenceCClass from MT575 instance
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach (SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		/// <summary>
		/// Additional Information
		/// </summary>
		[DescriptionAttribute("Additional Information")]
		public SequenceDClass SequenceD {
			get {
				SequenceDClass sequence = new SequenceDClass(this, 0, false) ;
				// An empty optional section is reported as null rather than as an instance with no
				// tags.
				if (GetAllElementTags(sequence).Count > 0) return sequence ;
				else return null ;
				}
		}

		/// <summary>
		/// Add new sequenceDClass to MT575 instance
		/// </summary>
		public SequenceDClass AddSequenceD()
		{
			// This reuses an existing section, so a second call never creates another section D at
			// index 0.
			SequenceDClass retVal = SequenceD ;
			if (retVal == null) retVal = new SequenceDClass(this, 0, true) ; 
			return retVal ;
		}

		/// <summary>
		/// Remove sequenceDClass from MT575 instance
		/// </summary>
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			foreach (SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
	}
}
