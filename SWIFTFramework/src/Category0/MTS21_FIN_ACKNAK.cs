/*
 * Describes the MTS21 FIN ACK/NAK message as two top-level parts: the 177 date-time tag, and a
 * sequence grouping the 451 accept/reject flag, an optional nested 405 rejection-reason sequence
 * and an optional 108 user reference. InitSwiftMessageDefinition builds this tree into static
 * fields. The nested sequence classes reach those fields through their Definition overrides, which
 * works because nested classes can read private static members of the enclosing class. Properties
 * return new wrappers on each access. The optional 405 sequence is returned only when tags for it
 * exist, and it can be added or removed through helper methods.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

using SWIFTFramework.Messages.Category0;
namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS21_FIN_ACKNAK

	/// </summary>
	public class MTS21_FIN_ACKNAK : SwiftMessage
	{
		/// <summary>
		/// Returns null until InitSwiftMessageDefinition has assigned def_message. The nested
		/// sequence classes rely on def_3 and def_6 from the same initialization.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagSequenceDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSequenceDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        #endregion

		public MTS21_FIN_ACKNAK() : base(true)
		{
		}

		public MTS21_FIN_ACKNAK(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS21_FIN_ACKNAK", "Acknowledgement of a FIN Message Sent by an LT (ACK/NAK)");
            
			// Tag 177 gets no ChildDelimiter. It has two sub-items, Date then Time, in that order.
			def_0 = new SwiftTagDefinition("DateTime_177", "Date and time, local to the user, of the Service Message 21 ACK/NAK.");
			def_0.TagName = "{177:";
            
			def_1 = new SwiftTagSubItemDefinition("Date", "Date");
			def_0.AddElement(def_1);
            
			def_2 = new SwiftTagSubItemDefinition("Time", "Time");
			def_0.AddElement(def_2);
            
			
			def_message.AddElement(def_0);
            
			// def_3 is a sequence definition, not a tag. It groups 451, the nested 405 sequence
			// and 108, and is added to def_message as one element after 177.
			def_3 = new SwiftTagSequenceDefinition("StatusAndMessageUserReference", "Rejection Reason and Message User Reference");
            
			def_4 = new SwiftTagDefinition("AcceptReject_451", "Accepted or rejected");
			def_4.TagName = "{451:";
			def_4.ChildDelimiter = "}";
            
			def_5 = new SwiftTagSubItemDefinition("AcceptReject", "Accept or Reject");
			def_4.AddElement(def_5);
            
			
			def_3.AddElement(def_4);
            
			// The optional 405 part is itself a sequence holding one optional tag. The extra level
			// gives RejectionReason_405Class a definition of its own to bind to.
			def_6 = new SwiftTagSequenceDefinition("RejectionReason_405", "Reason for rejection");
			def_6.Mandatory = false;
            
			def_7 = new SwiftTagDefinition("RejectionReason", "Reason for rejection");
			def_7.TagName = "{405:";
			def_7.Mandatory = false;
            
			def_8 = new SwiftTagSubItemDefinition("ErrorCode", "Error Code");
			def_7.AddElement(def_8);
            
			// The line-tag sub-item has an empty description and is optional, so a 405 tag may
			// carry only its error code.
			def_9 = new SwiftTagSubItemDefinition("LineTag", "");
			def_9.Mandatory = false;
			def_7.AddElement(def_9);
            
			
			def_6.AddElement(def_7);
            
			
			def_3.AddElement(def_6);
            
			def_10 = new SwiftTagDefinition("MessageUserReference_108", "Message User Reference");
			def_10.TagName = "{108:";
			def_10.ChildDelimiter = "}";
			def_10.Mandatory = false;
            
			def_11 = new SwiftTagSubItemDefinition("MessageUserReference", "Message User Reference");
			def_10.AddElement(def_11);
            
			
			def_3.AddElement(def_10);
            
			
			def_message.AddElement(def_3);

#endregion //INIT
		}

#region Messages Properties

		[Description("Date and time, local to the user, of the Service Message 21 ACK/NAK.")]
		public Tag177 DateTime_177
		{
			get
			{
				return new Tag177(this, 0, def_0);
			}
		}

		[Description("Date and time, local to the user, of the Service Message 21 ACK/NAK.")]		
		public Tag177 Tag177_DateTime
		{
			get
			{
				return DateTime_177;
			}
		}

		[Description("Rejection Reason and Message User Reference")]
		public StatusAndMessageUserReferenceClass StatusAndMessageUserReference
		{
			get
			{
				// Passes createTags false, so reading this property wraps the sequence at index 0
				// without asking the base class to create its tags.
				return new StatusAndMessageUserReferenceClass(this, 0, false);
			}
		}




#endregion

/// <summary>
/// A typed view of the def_3 sequence. It is nested in MTS21_FIN_ACKNAK so it can use the private
/// static definitions, and its internal constructor limits creation to this assembly.
/// </summary>
public class StatusAndMessageUserReferenceClass : SwiftTagSequence
{
		internal StatusAndMessageUserReferenceClass(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags){}
				
		/// <summary>
		/// Binds this sequence wrapper to def_3. The base class uses this definition rather than
		/// one passed in.
		/// </summary>
		internal override SwiftDefinitionElement Definition { get { return def_3; } }

#region Nested Sequence/Tag Properties

		[Description("Accepted or rejected")]
		public Tag451 AcceptReject_451
		{
			get
			{
				return new Tag451(this,0, def_4);
			}
		}

		[Description("Accepted or rejected")]		
		public Tag451 Tag451_AcceptReject
		{
			get
			{
				return AcceptReject_451;
			}
		}

		[Description("Reason for rejection")]
		public RejectionReason_405Class RejectionReason_405
		{
			get
			{
				// Wraps the 405 sequence without creating tags, then returns it only if
				// GetAllElementTags finds at least one tag for it. With none present, the result
				// is null, so callers must check for null.
				RejectionReason_405Class value = new RejectionReason_405Class(this, 0, false);
				if(GetAllElementTags(value).Count>0) return value;
				return null;
			}
		}

		/// <summary>
		/// Returns the existing 405 sequence when the getter finds one. Only when it finds none
		/// does it build one with createTags true, so calling this twice does not create a second
		/// sequence at index 0.
		/// </summary>
		public RejectionReason_405Class AddRejectionReason_405()
		{
			RejectionReason_405Class value = RejectionReason_405;
			if(value==null) value = new RejectionReason_405Class(this, 0, true);
			return value;
		}

		/// <summary>
		/// Removes the sequence by calling RemoveTag on each tag that GetAllElementTags reports for
		/// it. After this, RejectionReason_405 returns null as long as no tags remain.
		/// </summary>
		public void RemoveRejectionReason_405(RejectionReason_405Class sequence)
		{
			foreach(SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		[Description("Message User Reference")]
		public Tag108 MessageUserReference_108
		{
			get
			{
				return new Tag108(this,0, def_10);
			}
		}

		[Description("Message User Reference")]		
		public Tag108 Tag108_MessageUserReference
		{
			get
			{
				return MessageUserReference_108;
			}
		}

/// <summary>
/// Nested inside StatusAndMessageUserReferenceClass. It wraps the def_6 sequence and exposes its
/// single 405 tag.
/// </summary>
public class RejectionReason_405Class : SwiftTagSequence
{
		internal RejectionReason_405Class(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags){}
				
		internal override SwiftDefinitionElement Definition { get { return def_6; } }

#region Nested Sequence/Tag Properties

		[Description("Reason for rejection")]
		public TagRejectionReason RejectionReason
		{
			get
			{
				// Builds a new TagRejectionReason over def_7 at index 0, with this sequence as
				// parent, on every read.
				return new TagRejectionReason(this,0, def_7);
			}
		}

#endregion

}
#endregion

}
	}
}
