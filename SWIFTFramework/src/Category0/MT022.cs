/*
 * Describes the layout of the MT022 retrieval request and gives typed access to its tags.
 * InitSwiftMessageDefinition builds one static definition tree. The message root holds tag 102
 * followed by a single choice. That choice holds four standalone tags (251 to 254) and eight
 * sequences, each pairing a type or time-range tag with an optional 152 or 153 tag and, in two of
 * them, a 108 tag. GetSwiftMessageDefinition hands that root to the base class, so the tree must
 * be built before it is read. The properties on MT022 and on the nested sequence classes build a
 * fresh wrapper on each read, bound to this message or sequence, index 0 and the matching static
 * definition.
 */
using System;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category0;

namespace SWIFTFramework.Messages.Category0
{
	/// <summary>
	/// MT022 - Retrieval Request (Text and History)
	/// </summary>
	public class MT022 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. It is static, so one tree serves every MT022 instance, and
		/// it stays null until InitSwiftMessageDefinition assigns it.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// Definition of tag 102. Apart from the choice, it is the only element added directly to
		/// the root; SwiftAddress_102 reads it.
		/// </summary>
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		/// <summary>
		/// Choice node that holds every alternative after tag 102: the four tags 251 to 254 and the
		/// eight sequence definitions. It is the last element attached to the root.
		/// </summary>
		private static SwiftTagChoiceDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		/// <summary>
		/// Each SwiftTagSequenceDefinition field (def_17, def_27, def_36, def_46, def_55, def_65,
		/// def_75, def_86) is returned by the Definition override of one nested sequence class. The
		/// fields declared after each one, up to the next, are the tags and sub-items added to that
		/// sequence.
		/// </summary>
		private static SwiftTagSequenceDefinition def_17;
		private static SwiftTagDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagSequenceDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSequenceDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSequenceDefinition def_46;
		private static SwiftTagDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSequenceDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagSequenceDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagSequenceDefinition def_75;
		private static SwiftTagDefinition def_76;
		private static SwiftTagSubItemDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagSequenceDefinition def_86;
		private static SwiftTagDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagSubItemDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;

        /// <summary>
        /// MT022 Constructor
        /// </summary>
		public MT022() : base(true)
		{
		}

        /// <summary>
        /// Builds an MT022 over an existing message by handing it to the base constructor; nothing
        /// specific to MT022 is set here.
        /// </summary>
        public MT022(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// Each read builds a new Tag102 bound to this message, index 0 and def_0. Two reads
        /// therefore give distinct wrapper objects over the same tag, and only the first occurrence
        /// is reachable through this property.
        /// </summary>
        [System.ComponentModel.Description("LT to which the retrieved copy should be delivered.")]
        public Tag102 SwiftAddress_102
        {
            get
            {
                return new Tag102(this, 0, def_0);
            }
        }
        /// <summary>
        /// Alias under the tag-first naming. It returns whatever SwiftAddress_102 builds, so both
        /// names follow any change made to that property.
        /// </summary>
        [System.ComponentModel.Description("LT to which the retrieved copy should be delivered.")]
        public Tag102 Tag102_SwiftAddress
        {
            get
            {
                return SwiftAddress_102;
            }
        }

        /// <summary>
        /// Wraps def_3, which sits inside the choice def_2 rather than at the root. The Tag251
        /// class below supplies the Value accessor.
        /// </summary>
        [System.ComponentModel.Description("Message Input Reference")]
        public Tag251 MessageInputReference_251
        {
            get
            {
                return new Tag251(this, 0, def_3);
            }
        }
        /// <summary>
        /// Alias of MessageInputReference_251; like every alias here, it yields a new wrapper on
        /// each read.
        /// </summary>
        [System.ComponentModel.Description("Message Input Reference")]
        public Tag251 Tag251_MessageInputReference
        {
            get
            {
                return MessageInputReference_251;
            }
        }

        /// <summary>
        /// Wraps def_6, the range alternative with two references and an optional time range;
        /// Tag252 below supplies Value.
        /// </summary>
        [System.ComponentModel.Description("Message Input Reference Range")]
        public Tag252 MessageInputReferenceRange_252
        {
            get
            {
                return new Tag252(this, 0, def_6);
            }
        }
        [System.ComponentModel.Description("Message Input Reference Range")]
        public Tag252 Tag252_MessageInputReferenceRange
        {
            get
            {
                return MessageInputReferenceRange_252;
            }
        }

        /// <summary>
        /// Wraps def_10, the single-reference output alternative, at index 0 of this message.
        /// </summary>
        [System.ComponentModel.Description("Message Output Reference")]
        public Tag253 MessageOutputReference_253
        {
            get
            {
                return new Tag253(this, 0, def_10);
            }
        }
        [System.ComponentModel.Description("Message Output Reference")]
        public Tag253 Tag253_MessageOutputReference
        {
            get
            {
                return MessageOutputReference_253;
            }
        }

        /// <summary>
        /// Wraps def_13, the output range alternative; Tag254 below supplies Value.
        /// </summary>
        [System.ComponentModel.Description("Message Output Reference Range")]
        public Tag254 MessageOutputReferenceRange_254
        {
            get
            {
                return new Tag254(this, 0, def_13);
            }
        }
        [System.ComponentModel.Description("Message Output Reference Range")]
        public Tag254 Tag254_MessageOutputReferenceRange
        {
            get
            {
                return MessageOutputReferenceRange_254;
            }
        }

        /// <summary>
        /// Sequence accessors pass this message, index 0 and false for createTags. Each read
        /// therefore yields a new view over the first occurrence of the def_17 sequence.
        /// </summary>
        [System.ComponentModel.Description("")]
        public MessageInputType_SequenceClass MessageInputType_Sequence
        {
            get
            {
                return new MessageInputType_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// Same pattern as above, giving a view over the def_27 sequence (tag 257 with an optional
        /// 152).
        /// </summary>
        [System.ComponentModel.Description("")]
        public InputTimeRange_SequenceClass InputTimeRange_Sequence
        {
            get
            {
                return new InputTimeRange_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// View over the def_36 sequence (tag 258 with an optional 153).
        /// </summary>
        [System.ComponentModel.Description("")]
        public MessageOutputType_SequenceClass MessageOutputType_Sequence
        {
            get
            {
                return new MessageOutputType_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// View over the def_46 sequence (tag 260 with an optional 153).
        /// </summary>
        [System.ComponentModel.Description("")]
        public OutputTimeRange_SequenceClass OutputTimeRange_Sequence
        {
            get
            {
                return new OutputTimeRange_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// View over the def_55 sequence (tag 256 with an optional 152).
        /// </summary>
        [System.ComponentModel.Description("")]
        public CategoryInputType_SequenceClass CategoryInputType_Sequence
        {
            get
            {
                return new CategoryInputType_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// View over the def_65 sequence (tag 259 with an optional 153).
        /// </summary>
        [System.ComponentModel.Description("")]
        public CategoryOutputType_SequenceClass CategoryOutputType_Sequence
        {
            get
            {
                return new CategoryOutputType_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// View over the def_75 sequence, the only input sequence that also carries a 108 tag.
        /// </summary>
        [System.ComponentModel.Description("")]
        public MessageUserReferenceInput_SequenceClass MessageUserReferenceInput_Sequence
        {
            get
            {
                return new MessageUserReferenceInput_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// View over the def_86 sequence, the output counterpart of the one above, with 264, 108
        /// and an optional 153.
        /// </summary>
        [System.ComponentModel.Description("")]
        public MessageUserReferenceOutput_SequenceClass MessageUserReferenceOutput_Sequence
        {
            get
            {
                return new MessageUserReferenceOutput_SequenceClass(this, 0, false);
            }
        }

        /// <summary>
        /// Returns the shared static root, which is null if InitSwiftMessageDefinition has not yet
        /// run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the whole tree top-down: each tag gets its sub-items, each sequence gets its
		/// tags, each alternative goes into the choice, and the choice joins the root last. Every
		/// field is reassigned, so a second call replaces the shared tree for all instances.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT022", "Retrieval Request (Text and History)");

			// Tag 102 is the only tag that also sets a ChildDelimiter ("}"); the other tags set
			// only the opening TagName.
			def_0 = new SwiftTagDefinition("SwiftAddress_102", "LT to which the retrieved copy should be delivered.");
		    def_0.TagName = "{102:";
		    def_0.ChildDelimiter = "}";

			def_1 = new SwiftTagSubItemDefinition("SwiftAddress", "SWIFT Address");
			def_0.AddElement(def_1);
			
			// Added before the choice, so tag 102 precedes every alternative in the root's element
			// order.
			def_message.AddElement(def_0);
			// The choice is created here but only attached to the root at the end, after all
			// twelve alternatives are added to it.
			def_2 = new SwiftTagChoiceDefinition("Choice", "");
			

			def_3 = new SwiftTagDefinition("MessageInputReference_251","Message Input Reference");
		    def_3.TagName = "{251:";

			// The MessageInputReference sub-item is the only one in this file given a
			// ChildDelimiter ("\r\n") and a ChildOrder (Infix).
			def_4 = new SwiftTagSubItemDefinition("MessageInputReference", "Message Input Reference");
		    def_4.ChildDelimiter = "\r\n";
		    def_4.ChildOrder = ChildOrder.Infix;
			def_3.AddElement(def_4);
			// The decryption key is marked optional, while the reference keeps whatever Mandatory
			// default the sub-item class has.
			def_5 = new SwiftTagSubItemDefinition("DecryptionKey", "decryption key");
			def_5.Mandatory = false;
			def_3.AddElement(def_5);
			
			// Tag 251 becomes the first alternative in the choice.
			def_2.AddElement(def_3);
			

			// Range tag: two references in a fixed order, then an optional time range as the third
			// sub-item.
			def_6 = new SwiftTagDefinition("MessageInputReferenceRange_252","Message Input Reference Range");
		    def_6.TagName = "{252:";

			def_7 = new SwiftTagSubItemDefinition("MessageInputReference1", "Message Input Reference");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("MessageInputReference2", "Message Input Reference");
			def_6.AddElement(def_8);
			def_9 = new SwiftTagSubItemDefinition("TimeRange", "Time Range");
			def_9.Mandatory = false;
			def_6.AddElement(def_9);
			
			def_2.AddElement(def_6);
			

			// Tag 253 has the same two sub-items as tag 251 but without the delimiter and order
			// settings given to def_4.
			def_10 = new SwiftTagDefinition("MessageOutputReference_253","Message Output Reference");
		    def_10.TagName = "{253:";

			def_11 = new SwiftTagSubItemDefinition("MessageOutputReference", "Message Output Reference");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("DecryptionKey", "decryption key");
			def_12.Mandatory = false;
			def_10.AddElement(def_12);
			
			def_2.AddElement(def_10);
			

			// Tag 254 mirrors tag 252: two references, then an optional time range.
			def_13 = new SwiftTagDefinition("MessageOutputReferenceRange_254","Message Output Reference Range");
		    def_13.TagName = "{254:";

			def_14 = new SwiftTagSubItemDefinition("MessageOutputReference1", "Message Output Reference");
			def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("MessageOutputReference2", "Message Output Reference");
			def_13.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("TimeRange", "Time Range");
			def_16.Mandatory = false;
			def_13.AddElement(def_16);
			
			// After this, the choice holds the four standalone tags, in the order 251, 252, 253,
			// 254.
			def_2.AddElement(def_13);
			

			// First sequence alternative: a mandatory-by-default tag 255 followed by an optional
			// tag 152.
			def_17 = new SwiftTagSequenceDefinition("MessageInputType_Sequence", "");
			

			// Six sub-items in order: identifier, branch, session, type, date, time range. Only
			// the time range is made optional.
			def_18 = new SwiftTagDefinition("MessageInputType_255","Message Input Type");
		    def_18.TagName = "{255:";

			def_19 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_18.AddElement(def_19);
			def_20 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_18.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("SessionNumber", "Input session");
			def_18.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("MessageType", "Message Type");
			def_18.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("Date", "Input date");
			def_18.AddElement(def_23);
			def_24 = new SwiftTagSubItemDefinition("TimeRange", "Input time range");
			def_24.Mandatory = false;
			def_18.AddElement(def_24);
			
			def_17.AddElement(def_18);
			

			// Optional at tag level. The _1 suffix keeps its name apart from the other three
			// definitions that share the "{152:" TagName.
			def_25 = new SwiftTagDefinition("FirstISN_1_152","1st-isn");
		    def_25.TagName = "{152:";
		    def_25.Mandatory = false;

			def_26 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
			def_25.AddElement(def_26);
			
			def_17.AddElement(def_25);
			
			// The whole sequence is added to the choice as one alternative, next to the plain
			// tags.
			def_2.AddElement(def_17);
			

			// Second sequence: tag 257 followed by an optional tag 152.
			def_27 = new SwiftTagSequenceDefinition("InputTimeRange_Sequence", "");
			

			// Unlike tag 255, date and time range come before the session, and the session is the
			// optional, final sub-item.
			def_28 = new SwiftTagDefinition("InputTimeRange_257","input-time-range");
		    def_28.TagName = "{257:";

			def_29 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_28.AddElement(def_29);
			def_30 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_28.AddElement(def_30);
			def_31 = new SwiftTagSubItemDefinition("Date", "Input date");
			def_28.AddElement(def_31);
			def_32 = new SwiftTagSubItemDefinition("TimeRange", "Input time range");
			def_28.AddElement(def_32);
			def_33 = new SwiftTagSubItemDefinition("SessionNumber", "Input session");
			def_33.Mandatory = false;
			def_28.AddElement(def_33);
			
			def_27.AddElement(def_28);
			

			// Second 152 definition, a separate object from def_25 with suffix _2, so each
			// sequence reads its own.
			def_34 = new SwiftTagDefinition("FirstISN_2_152","1st-isn");
		    def_34.TagName = "{152:";
		    def_34.Mandatory = false;

			def_35 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
			def_34.AddElement(def_35);
			
			def_27.AddElement(def_34);
			
			def_2.AddElement(def_27);
			

			// Output counterpart of the 255 sequence: tag 258 with an optional 153.
			def_36 = new SwiftTagSequenceDefinition("MessageOutputType_Sequence", "");
			

			// Same six-part order as tag 255, with only the output time range optional.
			def_37 = new SwiftTagDefinition("MessageOutputType_258","msg-output-type");
		    def_37.TagName = "{258:";

			def_38 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_37.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_37.AddElement(def_39);
			def_40 = new SwiftTagSubItemDefinition("SessionNumber", "OutputSession");
			def_37.AddElement(def_40);
			def_41 = new SwiftTagSubItemDefinition("MessageType", "MessageType");
			def_37.AddElement(def_41);
			def_42 = new SwiftTagSubItemDefinition("Date", "OutputDate");
			def_37.AddElement(def_42);
			def_43 = new SwiftTagSubItemDefinition("TimeRange", "OutputTimeRange");
			def_43.Mandatory = false;
			def_37.AddElement(def_43);
			
			def_36.AddElement(def_37);
			

			// First of four definitions sharing the "{153:" TagName, told apart by the _1 to _4
			// suffixes.
			def_44 = new SwiftTagDefinition("FirstOSN_1_153","1st-osn");
		    def_44.TagName = "{153:";
		    def_44.Mandatory = false;

			def_45 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
			def_44.AddElement(def_45);
			
			def_36.AddElement(def_44);
			
			def_2.AddElement(def_36);
			

			// Output counterpart of the 257 sequence: tag 260, then an optional 153.
			def_46 = new SwiftTagSequenceDefinition("OutputTimeRange_Sequence", "");
			

			// Same order as tag 257: the session is last and optional, and the time range is
			// required.
			def_47 = new SwiftTagDefinition("OutputTimeRange_260","output-time-range");
		    def_47.TagName = "{260:";

			def_48 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_47.AddElement(def_48);
			def_49 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_47.AddElement(def_49);
			def_50 = new SwiftTagSubItemDefinition("Date", "OutputDate");
			def_47.AddElement(def_50);
			def_51 = new SwiftTagSubItemDefinition("TimeRange", "OutputTimeRange");
			def_47.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("SessionNumber", "OutputSession");
			def_52.Mandatory = false;
			def_47.AddElement(def_52);
			
			def_46.AddElement(def_47);
			

			def_53 = new SwiftTagDefinition("FirstOSN_2_153","1st-osn");
		    def_53.TagName = "{153:";
		    def_53.Mandatory = false;

			def_54 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
			def_53.AddElement(def_54);
			
			def_46.AddElement(def_53);
			
			def_2.AddElement(def_46);
			

			// The category input sequence is added after the 260 sequence. The choice order
			// therefore runs 255, 257, 258, 260, 256, 259, 263, 264, not by tag number.
			def_55 = new SwiftTagSequenceDefinition("CategoryInputType_Sequence", "");
			

			// Same shape as tag 255, except that a MessageCategory sub-item takes the place of
			// MessageType.
			def_56 = new SwiftTagDefinition("CategoryInputType_256","category input type");
		    def_56.TagName = "{256:";

			def_57 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_56.AddElement(def_57);
			def_58 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_56.AddElement(def_58);
			def_59 = new SwiftTagSubItemDefinition("SessionNumber", "InputSession");
			def_56.AddElement(def_59);
			def_60 = new SwiftTagSubItemDefinition("MessageCategory", "MessageCategory");
			def_56.AddElement(def_60);
			def_61 = new SwiftTagSubItemDefinition("Date", "InputDate");
			def_56.AddElement(def_61);
			def_62 = new SwiftTagSubItemDefinition("TimeRange", "InputTimeRange");
			def_62.Mandatory = false;
			def_56.AddElement(def_62);
			
			def_55.AddElement(def_56);
			

			// Third 152 definition, optional, paired with tag 256.
			def_63 = new SwiftTagDefinition("FirstISN_3_152","1st-isn");
		    def_63.TagName = "{152:";
		    def_63.Mandatory = false;

			def_64 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
			def_63.AddElement(def_64);
			
			def_55.AddElement(def_63);
			
			def_2.AddElement(def_55);
			

			// Category output sequence: tag 259 with an optional 153.
			def_65 = new SwiftTagSequenceDefinition("CategoryOutputType_Sequence", "");
			

			// Output counterpart of tag 256, with the category in the fourth position.
			def_66 = new SwiftTagDefinition("CategoryOutputType_259","category output type");
		    def_66.TagName = "{259:";

			def_67 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_66.AddElement(def_67);
			def_68 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_66.AddElement(def_68);
			def_69 = new SwiftTagSubItemDefinition("SessionNumber", "OutputSession");
			def_66.AddElement(def_69);
			def_70 = new SwiftTagSubItemDefinition("MessageCategory", "MessageCategory");
			def_66.AddElement(def_70);
			def_71 = new SwiftTagSubItemDefinition("Date", "OutputDate");
			def_66.AddElement(def_71);
			def_72 = new SwiftTagSubItemDefinition("TimeRange", "OutputTimeRange");
			// As in tag 256, only the time range of tag 259 is optional.
			def_72.Mandatory = false;
			def_66.AddElement(def_72);
			
			def_65.AddElement(def_66);
			

			// Third 153 definition, optional, paired with tag 259.
			def_73 = new SwiftTagDefinition("FirstOSN_3_153","1st-osn");
		    def_73.TagName = "{153:";
		    def_73.Mandatory = false;

			def_74 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
			def_73.AddElement(def_74);
			
			def_65.AddElement(def_73);
			
			def_2.AddElement(def_65);
			

			// Three tags in order: 263, then 108, then an optional 152. This is one of only two
			// sequences with a third tag.
			def_75 = new SwiftTagSequenceDefinition("MessageUserReferenceInput_Sequence", "");
			

			// Same sub-item order as tag 257, with the session optional and last.
			def_76 = new SwiftTagDefinition("MessageUserReferenceInput_263","Message User Reference Input");
		    def_76.TagName = "{263:";

			def_77 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_76.AddElement(def_77);
			def_78 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_76.AddElement(def_78);
			def_79 = new SwiftTagSubItemDefinition("Date", "InputDate");
			def_76.AddElement(def_79);
			def_80 = new SwiftTagSubItemDefinition("TimeRange", "InputTimeRange");
			def_76.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("SessionNumber", "InputSession");
			def_81.Mandatory = false;
			def_76.AddElement(def_81);
			
			def_75.AddElement(def_76);
			

			// Tag 108 is not marked optional here, unlike the 152 that follows. Suffix _1
			// separates it from the 108 in the next sequence.
			def_82 = new SwiftTagDefinition("MessageUserReference_1_108","Message User Input");
		    def_82.TagName = "{108:";

			def_83 = new SwiftTagSubItemDefinition("MessageUserReference", "Message User Input");
			def_82.AddElement(def_83);
			
			def_75.AddElement(def_82);
			

			// Fourth and last 152 definition.
			def_84 = new SwiftTagDefinition("FirstISN_4_152","1st-isn");
		    def_84.TagName = "{152:";
		    def_84.Mandatory = false;

			def_85 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
			def_84.AddElement(def_85);
			
			def_75.AddElement(def_84);
			
			def_2.AddElement(def_75);
			

			// Output counterpart of the sequence above: 264, 108, then an optional 153.
			def_86 = new SwiftTagSequenceDefinition("MessageUserReferenceOutput_Sequence", "");
			

			// Same sub-item order as tag 263, with the output session optional and last.
			def_87 = new SwiftTagDefinition("MessageUserReferenceOutput_264","Message User Reference Output");
		    def_87.TagName = "{264:";

			def_88 = new SwiftTagSubItemDefinition("LtIdentifier", "Lt Identifier");
			def_87.AddElement(def_88);
			def_89 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
			def_87.AddElement(def_89);
			def_90 = new SwiftTagSubItemDefinition("Date", "OutputDate");
			def_87.AddElement(def_90);
			def_91 = new SwiftTagSubItemDefinition("TimeRange", "OutputTimeRange");
			def_87.AddElement(def_91);
			def_92 = new SwiftTagSubItemDefinition("SessionNumber", "OutputSession");
			def_92.Mandatory = false;
			def_87.AddElement(def_92);
			
			def_86.AddElement(def_87);
			

			// Second 108 definition, a separate object from def_82, with suffix _2.
			def_93 = new SwiftTagDefinition("MessageUserReference_2_108","Message User Reference");
		    def_93.TagName = "{108:";

			def_94 = new SwiftTagSubItemDefinition("MessageUserReference", "Message User Reference");
			def_93.AddElement(def_94);
			
			def_86.AddElement(def_93);
			

			// Fourth 153 definition, optional, closing the last sequence.
			def_95 = new SwiftTagDefinition("FirstOSN_4_153","1st-osn");
		    def_95.TagName = "{153:";
		    def_95.Mandatory = false;

			def_96 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
			def_95.AddElement(def_96);
			
			def_86.AddElement(def_95);
			
			// Last alternative added; the choice now holds twelve elements: four tags and eight
			// sequences.
			def_2.AddElement(def_86);
			
			// Attaching the choice completes the root, which holds two elements: tag 102 and this
			// choice.
			def_message.AddElement(def_2);
		}

		/// <summary>
		/// Message Input Reference
		/// </summary>
		public class Tag251 : SwiftTagWrapper
		{
			/// <summary>
			/// Internal constructor, so within this assembly instances come from accessors such as
			/// MessageInputReference_251, which supply the parent, index and definition.
			/// </summary>
			internal Tag251(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{}
			/// <summary>
			/// The getter reads through the base class. The setter passes "251", the bare tag
			/// number, rather than the "{251:" TagName set on def_3.
			/// </summary>
			public string Value
	        {
		        get{ return getValue(); }
		        set{ setValue("251", value); }
	        }
		}



		/// <summary>
		/// Message Input Reference Range
		/// </summary>
		public class Tag252 : SwiftTagWrapper
		{
			/// <summary>
			/// Built by MessageInputReferenceRange_252 with def_6 and index 0.
			/// </summary>
			internal Tag252(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{}
			/// <summary>
			/// The setter passes "252" as the tag number, following the same pattern as Tag251.
			/// </summary>
			public string Value
	        {
		        get{ return getValue(); }
		        set{ setValue("252", value); }
	        }			
		}




		/// <summary>
		/// Message Output Reference Range
		/// </summary>
		public class Tag254 : SwiftTagWrapper
		{
			/// <summary>
			/// Built by MessageOutputReferenceRange_254 with def_13 and index 0.
			/// </summary>
			internal Tag254(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{}
			/// <summary>
			/// The setter passes "254"; the getter reads through the base class.
			/// </summary>
			public string Value
	        {
		        get{ return getValue(); }
		        set{ setValue("254", value); }
	        }			
		}


		/// <summary>
		/// Message Input Type
		/// </summary>
		public class MessageInputType_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Parent, index and createTags pass straight to SwiftTagSequence; MT022 supplies index
			/// 0 and false.
			/// </summary>
			internal MessageInputType_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_17, so the base class sees the 255 and 152 layout.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_17; }
			}
			/// <summary>
			/// Passes this sequence, not the message, as parent, so index 0 is counted within the
			/// sequence.
			/// </summary>
			[System.ComponentModel.Description("Message Input Type")]
			public Tag255 MessageInputType_255
			{
				get
				{
					return new Tag255(this, 0, def_18);
				}
			}
			[System.ComponentModel.Description("Message Input Type")]
			public Tag255 Tag255_MessageInputType
			{
				get
				{
					return MessageInputType_255;
				}
			}			
			/// <summary>
			/// Uses def_25, the 152 definition belonging to this sequence, rather than any of the
			/// other three.
			/// </summary>
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 FirstISN_1_152
			{
				get
				{
					return new Tag152(this, 0, def_25);
				}
			}
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 Tag152_FirstISN_1
			{
				get
				{
					return FirstISN_1_152;
				}
			}			
		}


		/// <summary>
		/// input-time-range
		/// </summary>
		public class InputTimeRange_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by InputTimeRange_Sequence with index 0 and createTags false.
			/// </summary>
			internal InputTimeRange_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_27, the 257 sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_27; }
			}
			[System.ComponentModel.Description("input-time-range")]
			public Tag257 InputTimeRange_257
			{
				get
				{
					return new Tag257(this, 0, def_28);
				}
			}
			[System.ComponentModel.Description("input-time-range")]
			public Tag257 Tag257_InputTimeRange
			{
				get
				{
					return InputTimeRange_257;
				}
			}			
			/// <summary>
			/// Reads def_34, the second 152 definition, inside this sequence.
			/// </summary>
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 FirstISN_2_152
			{
				get
				{
					return new Tag152(this, 0, def_34);
				}
			}
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 Tag152_FirstISN_2
			{
				get
				{
					return FirstISN_2_152;
				}
			}			
		}


		/// <summary>
		/// msg-output-type
		/// </summary>
		public class MessageOutputType_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MessageOutputType_Sequence with index 0 and createTags false.
			/// </summary>
			internal MessageOutputType_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_36, the 258 sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_36; }
			}
			[System.ComponentModel.Description("msg-output-type")]
			public Tag258 MessageOutputType_258
			{
				get
				{
					return new Tag258(this, 0, def_37);
				}
			}
			[System.ComponentModel.Description("msg-output-type")]
			public Tag258 Tag258_MessageOutputType
			{
				get
				{
					return MessageOutputType_258;
				}
			}			
			/// <summary>
			/// Reads def_44, the first 153 definition, inside this sequence.
			/// </summary>
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 FirstOSN_1_153
			{
				get
				{
					return new Tag153(this, 0, def_44);
				}
			}
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 Tag153_FirstOSN_1
			{
				get
				{
					return FirstOSN_1_153;
				}
			}			
		}


		/// <summary>
		/// output-time-range
		/// </summary>
		public class OutputTimeRange_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by OutputTimeRange_Sequence with index 0 and createTags false.
			/// </summary>
			internal OutputTimeRange_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_46, the 260 sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_46; }
			}
			[System.ComponentModel.Description("output-time-range")]
			public Tag260 OutputTimeRange_260
			{
				get
				{
					return new Tag260(this, 0, def_47);
				}
			}
			[System.ComponentModel.Description("output-time-range")]
			public Tag260 Tag260_OutputTimeRange
			{
				get
				{
					return OutputTimeRange_260;
				}
			}			
			/// <summary>
			/// Reads def_53, the second 153 definition.
			/// </summary>
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 FirstOSN_2_153
			{
				get
				{
					return new Tag153(this, 0, def_53);
				}
			}
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 Tag153_FirstOSN_2
			{
				get
				{
					return FirstOSN_2_153;
				}
			}			
		}


		/// <summary>
		/// category input type
		/// </summary>
		public class CategoryInputType_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by CategoryInputType_Sequence with index 0 and createTags false.
			/// </summary>
			internal CategoryInputType_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_55, the 256 sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_55; }
			}
			[System.ComponentModel.Description("category input type")]
			public Tag256 CategoryInputType_256
			{
				get
				{
					return new Tag256(this, 0, def_56);
				}
			}
			[System.ComponentModel.Description("category input type")]
			public Tag256 Tag256_CategoryInputType
			{
				get
				{
					return CategoryInputType_256;
				}
			}			
			/// <summary>
			/// Reads def_63, the third 152 definition.
			/// </summary>
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 FirstISN_3_152
			{
				get
				{
					return new Tag152(this, 0, def_63);
				}
			}
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 Tag152_FirstISN_3
			{
				get
				{
					return FirstISN_3_152;
				}
			}			
		}


		/// <summary>
		/// category output type
		/// </summary>
		public class CategoryOutputType_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by CategoryOutputType_Sequence with index 0 and createTags false.
			/// </summary>
			internal CategoryOutputType_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_65, the 259 sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_65; }
			}
			[System.ComponentModel.Description("category output type")]
			public Tag259 CategoryOutputType_259
			{
				get
				{
					return new Tag259(this, 0, def_66);
				}
			}
			[System.ComponentModel.Description("category output type")]
			public Tag259 Tag259_CategoryOutputType
			{
				get
				{
					return CategoryOutputType_259;
				}
			}			
			/// <summary>
			/// Reads def_73, the third 153 definition.
			/// </summary>
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 FirstOSN_3_153
			{
				get
				{
					return new Tag153(this, 0, def_73);
				}
			}
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 Tag153_FirstOSN_3
			{
				get
				{
					return FirstOSN_3_153;
				}
			}			
		}


		/// <summary>
		/// Message User Reference Input
		/// </summary>
		public class MessageUserReferenceInput_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MessageUserReferenceInput_Sequence with index 0 and createTags false.
			/// </summary>
			internal MessageUserReferenceInput_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_75, whose three tags are 263, 108 and 152.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_75; }
			}
			[System.ComponentModel.Description("Message User Reference Input")]
			public Tag263 MessageUserReferenceInput_263
			{
				get
				{
					return new Tag263(this, 0, def_76);
				}
			}
			[System.ComponentModel.Description("Message User Reference Input")]
			public Tag263 Tag263_MessageUserReferenceInput
			{
				get
				{
					return MessageUserReferenceInput_263;
				}
			}			
			/// <summary>
			/// Reads def_82, the 108 definition of the input sequence; the parent is this sequence.
			/// </summary>
			[System.ComponentModel.Description("Message User Input")]
			public Tag108 MessageUserReference_1_108
			{
				get
				{
					return new Tag108(this, 0, def_82);
				}
			}
			[System.ComponentModel.Description("Message User Input")]
			public Tag108 Tag108_MessageUserReference_1
			{
				get
				{
					return MessageUserReference_1_108;
				}
			}			
			/// <summary>
			/// Reads def_84, the fourth 152 definition.
			/// </summary>
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 FirstISN_4_152
			{
				get
				{
					return new Tag152(this, 0, def_84);
				}
			}
			[System.ComponentModel.Description("1st-isn")]
			public Tag152 Tag152_FirstISN_4
			{
				get
				{
					return FirstISN_4_152;
				}
			}			
		}


		/// <summary>
		/// Message User Reference Output
		/// </summary>
		public class MessageUserReferenceOutput_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MessageUserReferenceOutput_Sequence with index 0 and createTags false.
			/// </summary>
			internal MessageUserReferenceOutput_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{}
			/// <summary>
			/// Ties this view to def_86, whose three tags are 264, 108 and 153.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_86; }
			}
			[System.ComponentModel.Description("Message User Reference Output")]
			public Tag264 MessageUserReferenceOutput_264
			{
				get
				{
					return new Tag264(this, 0, def_87);
				}
			}
			[System.ComponentModel.Description("Message User Reference Output")]
			public Tag264 Tag264_MessageUserReferenceOutput
			{
				get
				{
					return MessageUserReferenceOutput_264;
				}
			}			
			/// <summary>
			/// Reads def_93, the 108 definition of the output sequence.
			/// </summary>
			[System.ComponentModel.Description("Message User Reference")]
			public Tag108 MessageUserReference_2_108
			{
				get
				{
					return new Tag108(this, 0, def_93);
				}
			}
			[System.ComponentModel.Description("Message User Reference")]
			public Tag108 Tag108_MessageUserReference_2
			{
				get
				{
					return MessageUserReference_2_108;
				}
			}			
			/// <summary>
			/// Reads def_95, the fourth 153 definition, closing this sequence.
			/// </summary>
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 FirstOSN_4_153
			{
				get
				{
					return new Tag153(this, 0, def_95);
				}
			}
			[System.ComponentModel.Description("1st-osn")]
			public Tag153 Tag153_FirstOSN_4
			{
				get
				{
					return FirstOSN_4_153;
				}
			}			
			/// <summary>
			/// 1st-osn
			/// </summary>
			public class Tag153 : SwiftTagWrapper
			{
				/// <summary>
				/// Internal constructor taking the parent, index and definition chosen by a 153
				/// accessor.
				/// </summary>
				internal Tag153(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{}
				/// <summary>
				/// The setter passes "153" as the tag number; the getter reads through the base
				/// class.
				/// </summary>
				public string Value
		        {
			        get{ return getValue(); }
			        set{ setValue("153", value); }
		        }				
			}
		}
	}
}
