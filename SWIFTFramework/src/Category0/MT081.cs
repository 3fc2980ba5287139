/*
 * Models MT081 as two single tags, section number 202 and total sections 203, followed by a
 * repeatable sequence that groups tag 305, zero or more tags 331 and tag 332. The definition tree
 * lives in static fields that InitSwiftMessageDefinition builds and every instance shares. The
 * nested SequenceClass reports the outer def_4 as its definition, so sequence wrappers resolve
 * against that same tree. Repeated items are not stored: the Sequence and SessionInformation_331
 * getters find them again on each read by probing indexes 0, 1, 2 and so on until an index has no
 * tags. The Add methods then use the resulting count as the next index.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing MT081 message.
    ///
    /// Daily Check Report
    /// </summary>
	public class MT081 : SwiftMessage
    {

        /// <summary>
        /// Root definition. It is static and stays null until InitSwiftMessageDefinition assigns
        /// it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        /// <summary>
        /// Definition of the repeatable sequence, which SequenceClass.Definition returns. def_5 to
        /// def_22 are its tags and their sub-items.
        /// </summary>
        private static SwiftTagSequenceDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;

        /// <summary>
        /// Default Constructor
        /// </summary>
	    public MT081(): base(true)
        {

        }
			
		/// <summary>
		/// Constructor for existing SwiftMessage
		/// </summary>
        public MT081(SwiftMessage message): base(message)
        {	
        	
        }
			

        /// <summary>
        /// Sequential section number
        /// </summary>
        [Description("Sequential section number")]
        public Tag202 SectionNumber_202
        {
        // A new wrapper is built on each read, pointing at the first tag 202 of the message.
        get { return new Tag202(this, 0, def_0); }
        }

        /// <summary>
        /// Sequential section number
        /// </summary>
        [Description("Sequential section number")]
        public Tag202 Tag202_SectionNumber
        {
        get { return SectionNumber_202; }
        }



        /// <summary>
        /// Total number of sections in a multi-section message.
        /// </summary>
        [Description("Total number of sections in a multi-section message.")]
        public Tag203 TotalSections_203
        {
        // Like tag 202, this wraps occurrence 0, here of tag 203, using def_2.
        get { return new Tag203(this, 0, def_2); }
        }

        /// <summary>
        /// Total number of sections in a multi-section message.
        /// </summary>
        [Description("Total number of sections in a multi-section message.")]
        public Tag203 Tag203_TotalSections
        {
        get { return TotalSections_203; }
        }




        /// <summary>
        /// 9th character of BIC-12.
        /// </summary>
        [Description("9th character of BIC-12.")]
        public SequenceClass[] Sequence
        {
            get 
            {
            	// Starts at -1 so that the first pass of the loop probes index 0.
            	int i = -1;
            
                int iCount;
                List<SequenceClass> l = new List<SequenceClass>();
            	do {
            	    i++;
            	    // createTags is false here, whereas AddSequence passes true; the getter only
            	    // wraps index i in order to count its tags.
            	    SequenceClass item = new SequenceClass(this, i, false);
            	    // The loop stops at the first index whose sequence has no tags. Example: with
            	    // sequences at 0 and 1, the counts are nonzero for i=0 and i=1 and zero for
            	    // i=2, so the array has length 2. A sequence after an empty index is not
            	    // reached.
            	    iCount = base.GetAllElementTags(item).Count; 
            	    if (iCount > 0) l.Add(item);
            	} while (iCount > 0);
            	
                // A new array is built on every read, so a result held earlier does not reflect
                // later adds or removals.
                return l.ToArray(); 
            }
        }

        /// <summary>
        /// Create a new empty sequence SequenceClass
        /// </summary>
        public SequenceClass AddSequence()
        {
            // The new index is the current count, e.g. 2 when sequences 0 and 1 exist, which is
            // the first index the probe found empty. Each call re-runs the full Sequence probe,
            // and true is passed as createTags.
            return new SequenceClass(this, Sequence.Length, true);
        }

        /// <summary>
        /// remove sequence SequenceClass, and its tags
        /// </summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removes, one by one, each tag the base class reports for the given sequence.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
#region Definition

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT081", "Daily Check Report");
            def_0 = new SwiftTagDefinition("SectionNumber_202", "Sequential section number");
            def_0.TagName = "{202:";
            // Tags 202 and 203 close with "}" and set no Mandatory flag, whereas tag 331 below is
            // marked not mandatory.
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential section number");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("TotalSections_203", "Total number of sections in a multi-section message.");
            def_2.TagName = "{203:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagSequenceDefinition("Sequence", "9th character of BIC-12.");
            // Multiple lets the sequence repeat. Its members are added in the order 305, 331, 332.
            def_4.Multiple = true;
            def_5 = new SwiftTagDefinition("LTCode_305", "9th character of BIC-12.");
            def_5.TagName = "{305:";
            def_5.ChildDelimiter = "}";
            def_6 = new SwiftTagSubItemDefinition("LTCode", "9th character of BIC-12.");
            def_5.AddElement(def_6);
            def_4.AddElement(def_5);
            def_7 = new SwiftTagDefinition("SessionInformation_331", "SessionIinformation,");
            def_7.TagName = "{331:";
            // Tag 331 may be absent or may repeat within one sequence, which is why SequenceClass
            // exposes it as an array with Add and Remove methods.
            def_7.Mandatory = false;
            def_7.Multiple = true;
            // Twelve sub-items follow in this order: session number, open date and time, close
            // date and time, error code, the two message quantities, first and last ISN, then
            // first and last OSN.
            def_8 = new SwiftTagSubItemDefinition("SessionNumber", "Session information,");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("DateSessionOpened", "date session opened");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("TimeSessionOpened", " time session opened");
            def_7.AddElement(def_10);
            def_11 = new SwiftTagSubItemDefinition("DateSessionClosed", "date session closed");
            def_7.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("TimeSessionClosed", "time session closed");
            def_7.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("ErrorCode", "reason for closure");
            def_7.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("ISNQuantity", "quantity of messages sent");
            def_7.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("OSNQuantity", "quantity of messages received");
            def_7.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("FirstISN", " first ISN");
            def_7.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("LastISN", "lastISN");
            def_7.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("FirstOSN", " first OSN");
            def_7.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("LastOSN", "lastOSN");
            def_7.AddElement(def_19);
            def_4.AddElement(def_7);
            def_20 = new SwiftTagDefinition("LTSummary_332", "LT summary,");
            def_20.TagName = "{332:";
            // Tag 332 reuses the sub-item names ISNQuantity and OSNQuantity from tag 331, but
            // through separate definition objects.
            def_21 = new SwiftTagSubItemDefinition("ISNQuantity", "Total Messages Sent");
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("OSNQuantity", "Total Messages Received");
            def_20.AddElement(def_22);
            def_4.AddElement(def_20);
            // The sequence is added after tags 202 and 203, making it the root's third element.
            def_message.AddElement(def_4);
        }
        #endregion
	
		/// <summary>
		///  9th character of BIC-12.
		///  Multiple
		/// </summary>
        public class SequenceClass : SwiftTagSequence
        {
    
		    /// <summary>
		    /// index selects which repetition of the sequence this wrapper stands for. createTags
		    /// is passed straight to the base constructor.
		    /// </summary>
		    internal SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {

            }


            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns the outer class's static def_4, so every SequenceClass shares one
                    // definition, and that definition is null before MT081's
                    // InitSwiftMessageDefinition has run.
                    return def_4;
                }
            }





            /// <summary>
            /// 9th character of BIC-12.
            /// </summary>
            [Description("9th character of BIC-12.")]
            public Tag305 LTCode_305
            {
            // Each sequence holds one tag 305, always wrapped at index 0 within this sequence.
            get { return new Tag305(this, 0, def_5); }
            }

            /// <summary>
            /// 9th character of BIC-12.
            /// </summary>
            [Description("9th character of BIC-12.")]
            public Tag305 Tag305_LTCode
            {
            get { return LTCode_305; }
            }




            /// <summary>
            /// SessionIinformation,
            /// </summary>
            [Description("SessionIinformation,")]
            public Tag331[] SessionInformation_331
            {
                get 
                {
            	    // Same probe as the outer Sequence getter, but scoped to this sequence; -1
            	    // makes the first pass check index 0.
            	    int i = -1;
            
                    int iCount;
                    List<Tag331> l = new List<Tag331>();
            	    do {
            	        i++;
            	        Tag331 item = new Tag331(this, i, def_7);
            	        // Counting stops at the first index with no tags, e.g. tags at 0, 1 and 2
            	        // give an array of three.
            	        iCount = base.GetAllElementTags(item).Count; 
            	        if (iCount > 0) l.Add(item);
            	    } while (iCount > 0);
            	
                    return l.ToArray(); 
                }
            }

            /// <summary>
            /// SessionIinformation,
            /// </summary>
            [Description("SessionIinformation,")]
            public Tag331[] Tag331_SessionInformation
            {
                get { return SessionInformation_331; }
            }

            /// <summary>
            /// Create a new empty tag Tag331 and add it to <see cref="SequenceClass.SessionInformation_331"/>.
            /// </summary>
            public Tag331 AddSessionInformation_331()
            {   
                // Uses the current count as the new index, so after three existing tags the new
                // one is placed at index 3.
                Tag331 item = new Tag331(this, SessionInformation_331.Length, def_7);
                // Tag331's constructor takes no createTags flag, so the new tag is given an empty
                // Value here before it is returned.
                item.Value = string.Empty;
            
                return item;
            }
        
            /// <summary>
            /// Remove tag Tag331 from <see cref="SequenceClass.SessionInformation_331"/>
            /// </summary>
            public void RemoveSessionInformation_331(Tag331 tag)
            {
                // Removes the underlying SwiftTag behind the wrapper, not the wrapper object
                // itself.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// LT summary,
            /// </summary>
            [Description("LT summary,")]
            public Tag332 LTSummary_332
            {
            // Wraps the sequence's single tag 332 at index 0 and is built fresh on every read.
            get { return new Tag332(this, 0, def_20); }
            }

            /// <summary>
            /// LT summary,
            /// </summary>
            [Description("LT summary,")]
            public Tag332 Tag332_LTSummary
            {
            get { return LTSummary_332; }
            }
        }
    }
    
}
