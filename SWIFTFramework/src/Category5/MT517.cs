/*
 * Describes the layout of an MT517 message as a static tree of definitions and exposes typed
 * accessors that read and edit a message instance through that tree. InitSwiftMessageDefinition
 * builds the tree under def_message: sequence A opens with :16R:GENL and ends with :16S:GENL, and
 * between them sit tags, alternatives ("choices"), a repeatable party choice, an optional 25D tag
 * and a repeatable linkage sequence A1. SequenceAClass and SequenceA1Class return lightweight
 * wrappers that pair a parent element, an occurrence index and one of the static definition
 * fields. Because every accessor reads those static fields, they stay null until
 * InitSwiftMessageDefinition has run. All MT517 instances share the same fields.
 */
using SWIFTFramework.Definition;

using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
	public class MT517 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree; each def_N field below is one node. They are static, so
		/// every MT517 instance shares them, and each run of InitSwiftMessageDefinition replaces
		/// them all.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagSequenceDefinition def_0;
		private static SwiftTagDefinition def_1;
		private static SwiftTagSubItemDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagChoiceDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagChoiceDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSequenceDefinition def_46;
		private static SwiftTagDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagChoiceDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagSubItemDefinition def_56;
		private static SwiftTagChoiceDefinition def_57;
		private static SwiftTagDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		private static SwiftTagDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;

		public MT517() : base(true) { }
		public MT517(SwiftMessage message) : base(message) { }

        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            // A new wrapper is created on every read, always for occurrence 0 and with createTags
            // set to false, so this getter does not ask for tags to be created.
            get { return new SequenceAClass(this, 0, false); }
        }
		

		/// <summary>
		/// Returns the shared root built by InitSwiftMessageDefinition; it is null if that method
		/// has not yet run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;
		protected override void InitSwiftMessageDefinition()
		{
			// The AddElement calls below follow the tag order of the block, from the GENL start
			// marker to the GENL end marker, and nest each node under its parent.
			def_message = new SwiftMessageDefinition("MT517", "Trade Confirmation Affirmation");
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			// The whole marker text, including the block code GENL, sits in TagName, so the tag is
			// marked MandatoryButCanBeEmpty and its only sub-item is optional.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_2.Mandatory=false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);

			// After the "::" prefix, the "//" delimiter splits the text in two, e.g.
			// ":20C::QUAL//REF1" gives Qualifier "QUAL" and Reference "REF1".
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Senders Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");

			def_3.AddElement(def_5);
			def_0.AddElement(def_3);

			// A single "/" splits the parts, and Subfunction is optional, so both "FUNC" and
			// "FUNC/SUB" fit: the first fills only Function, the second also fills Subfunction.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of the Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SwiftTagSubItemDefinition("Function", "Function");

			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_8.Mandatory=false;
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);

			// Groups the 98A, 98C and 98E date forms as alternatives; Mandatory is false, so the
			// sequence may hold none of them.
			def_9 = new SwiftTagChoiceDefinition("Choice", "");
			def_9.Mandatory=false;
			def_10 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
			def_10.TagName = ":98A::";
			def_10.ChildDelimiter = "//";
			def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("Date", "Date");

			def_10.AddElement(def_12);
			def_9.AddElement(def_10);

			def_13 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date");
			def_13.TagName = ":98C::";
			def_13.ChildDelimiter = "//";
			def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_13.AddElement(def_14);
			// DateTime has Date and Time as children but no ChildDelimiter of its own, unlike the
			// nested items of 98E.
			def_15 = new SwiftTagSubItemDefinition("DateTime", "DateAnd Time");
			def_16 = new SwiftTagSubItemDefinition("Date", "Date");

			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("Time", "Time");

			def_15.AddElement(def_17);
			def_13.AddElement(def_15);
			def_9.AddElement(def_13);

			def_18 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_18.TagName = ":98E::";
			def_18.ChildDelimiter = "//";
			def_19 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_18.AddElement(def_19);
			// Three levels of splitting: "/" separates the optional UTC record, "," separates the
			// optional decimals, and the DateTime pair sits innermost. For example,
			// "<date><time>,<dec>/<utc>" splits at "/" into "<date><time>,<dec>" and "<utc>", and
			// the first part splits at "," into the DateTime pair and the decimals.
			def_20 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_20.ChildDelimiter = "/";
			// Infix order puts the delimiter between the children, so when the UTC record is
			// absent no trailing "/" is expected.
			def_20.ChildOrder = ChildOrder.Infix;
			def_21 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_21.ChildDelimiter = ",";
			def_21.ChildOrder = ChildOrder.Infix;
			def_22 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_23 = new SwiftTagSubItemDefinition("Date", "Date");

			def_22.AddElement(def_23);
			def_24 = new SwiftTagSubItemDefinition("Time", "Time");

			def_22.AddElement(def_24);
			def_21.AddElement(def_22);
			def_25 = new SwiftTagSubItemDefinition("Decimals", "Time");
			def_25.Mandatory=false;
			def_21.AddElement(def_25);
			def_20.AddElement(def_21);
			def_26 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_26.Mandatory=false;
			def_27 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

			def_26.AddElement(def_27);
			def_20.AddElement(def_26);
			def_18.AddElement(def_20);
			def_9.AddElement(def_18);
			def_0.AddElement(def_9);

			// The choice and each party form are marked Multiple, so sequence A can hold several
			// party lines, mixing the 95P, 95R, 95Q and 95L forms.
			def_28 = new SwiftTagChoiceDefinition("Choice", "");
			def_28.Multiple=true;
			def_29 = new SwiftTagDefinition("Party_A_95P", "Party");
			def_29.TagName = ":95P::";
			def_29.ChildDelimiter = "//";
			def_29.Multiple=true;
			def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_29.AddElement(def_30);
			def_31 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Indentifier Code");

			def_29.AddElement(def_31);
			def_28.AddElement(def_29);

			// Unlike 95P, this form uses a single "/" after the "::" prefix and has three parts,
			// e.g. "QUAL/SCHEME/CODE" splits into Qualifier, DataSourceScheme and ProprietaryCode.
			def_32 = new SwiftTagDefinition("Party_A_95R", "Party");
			def_32.TagName = ":95R::";
			def_32.ChildDelimiter = "/";
			def_32.Multiple=true;
			def_33 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_32.AddElement(def_33);
			def_34 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

			def_32.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

			def_32.AddElement(def_35);
			def_28.AddElement(def_32);

			def_36 = new SwiftTagDefinition("Party_A_95Q", "Party");
			def_36.TagName = ":95Q::";
			def_36.ChildDelimiter = "//";
			def_36.Multiple=true;
			def_37 = new SwiftTagSubItemDefinition("Qualifier", "");

			def_36.AddElement(def_37);
			// The name and address part is split on "\r\n" with Infix order, so each line of the
			// address becomes its own child.
			def_38 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_28.AddElement(def_36);

			def_39 = new SwiftTagDefinition("Party_A_95L", "Party");
			def_39.TagName = ":95L::";
			def_39.ChildDelimiter = "//";
			def_39.Multiple=true;
			def_40 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_39.AddElement(def_40);
			def_41 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

			def_39.AddElement(def_41);
			def_28.AddElement(def_39);
			def_0.AddElement(def_28);

			// Optional tag whose parts are split by "/"; its DataSource part also carries a "\r\n"
			// delimiter, the same shape as 13B in sequence A1.
			def_42 = new SwiftTagDefinition("StatusCode_A_25D", "Linked Message");
			def_42.TagName = ":25D::";
			def_42.ChildDelimiter = "/";
			def_42.Mandatory=false;
			def_43 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_42.AddElement(def_43);
			def_44 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_44.ChildDelimiter = "\r\n";
			def_44.ChildOrder = ChildOrder.Infix;
			def_42.AddElement(def_44);
			def_45 = new SwiftTagSubItemDefinition("StatusCode", "Number");

			def_42.AddElement(def_45);
			def_0.AddElement(def_42);

			// Sequence A1 is marked Multiple, so it can repeat; each occurrence is bracketed by
			// the LINK start and end markers defined below.
			def_46 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_46.Multiple=true;
			def_47 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_47.TagName = ":16R:LINK";
			def_47.ChildDelimiter = "\r\n";
			def_47.MandatoryButCanBeEmpty = true;
			def_48 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_48.Mandatory=false;
			def_47.AddElement(def_48);
			def_46.AddElement(def_47);

			// Alternatives for the linked-message number, 13A or 13B; the choice and both tags are
			// optional.
			def_49 = new SwiftTagChoiceDefinition("Choice", "");
			def_49.Mandatory=false;
			def_50 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
			def_50.TagName = ":13A::";
			def_50.ChildDelimiter = "//";
			def_50.Mandatory=false;
			def_51 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_50.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("NumberId", "Number Id");

			def_50.AddElement(def_52);
			def_49.AddElement(def_50);

			def_53 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
			def_53.TagName = ":13B::";
			def_53.ChildDelimiter = "/";
			def_53.Mandatory=false;
			def_54 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_53.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_55.ChildDelimiter = "\r\n";
			def_55.ChildOrder = ChildOrder.Infix;
			def_53.AddElement(def_55);
			def_56 = new SwiftTagSubItemDefinition("Number_13B", "Number");

			def_53.AddElement(def_56);
			def_49.AddElement(def_53);
			def_46.AddElement(def_49);

			// Unlike the other choices here, this reference choice between 20C and 20U has no
			// Mandatory=false set.
			def_57 = new SwiftTagChoiceDefinition("Choice", "");

			def_58 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_58.TagName = ":20C::";
			def_58.ChildDelimiter = "//";
			def_59 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_58.AddElement(def_59);
			def_60 = new SwiftTagSubItemDefinition("Reference", "Reference");

			def_58.AddElement(def_60);
			def_57.AddElement(def_58);

			def_61 = new SwiftTagDefinition("Reference_A1_20U", "Reference");
			def_61.TagName = ":20U::";
			def_61.ChildDelimiter = "//";
			def_62 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_61.AddElement(def_62);
			def_63 = new SwiftTagSubItemDefinition("UTIReference", "UTIReference");

			def_61.AddElement(def_63);
			def_57.AddElement(def_61);
			def_46.AddElement(def_57);

			def_64 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_64.TagName = ":16S:LINK";
			def_64.ChildDelimiter = "\r\n";
			def_64.MandatoryButCanBeEmpty = true;
			def_65 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_65.Mandatory=false;
			def_64.AddElement(def_65);
			def_46.AddElement(def_64);
			def_0.AddElement(def_46);

			def_66 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_66.TagName = ":16S:GENL";
			def_66.ChildDelimiter = "\r\n";
			def_66.MandatoryButCanBeEmpty = true;
			def_67 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_67.Mandatory=false;
			def_66.AddElement(def_67);
			def_0.AddElement(def_66);
			// Sequence A is the only child added to the message root.
			def_message.AddElement(def_0);
		}

        /// <summary>
        /// Typed view over sequence A: each property wraps a tag at a fixed occurrence index with
        /// its matching def_N node, and all of them resolve against def_0.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            internal override SwiftDefinitionElement Definition { get { return def_0; } }

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R
            {
                get { return new Tag16R(this, 0, def_1); }
            }

			/// <summary>
			/// Alias for the property above; it returns the same wrapper under a second name, and
			/// the same pattern repeats for every tag below.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				get { return StartOfBlock_A_16R; }
			}


			[Description("Senders Reference")]
            public Tag20C Reference_A_20C
            {
                get { return new Tag20C(this, 0, def_3); }
            }

			[Description("Senders Reference")]
			public Tag20C Tag20C_Reference_A
			{
				get { return Reference_A_20C; }
			}


			[Description("Function Of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get { return new Tag23G(this, 0, def_6); }
            }

			[Description("Function Of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get { return FunctionOfTheMessage_A_23G; }
			}


			/// <summary>
			/// Value reads through getValue and writes through setValue with the tag code "23G";
			/// both are inherited from SwiftTagWrapper.
			/// </summary>
			public class Tag23G : SwiftTagWrapper
            {
				internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}

              public string Value
              {
                  get { return getValue(); }
                  set { setValue("23G", value); }
              }
            }

			[Description("Preparation Date")]
            public Tag98A Date_A_98A
            {
                get { return new Tag98A(this, 0, def_10); }
            }

			[Description("Preparation Date")]
			public Tag98A Tag98A_Date_A
			{
				get { return Date_A_98A; }
			}


			[Description("Preparation Date")]
            public Tag98C DateTime_A_98C
            {
                get { return new Tag98C(this, 0, def_13); }
            }

			[Description("Preparation Date")]
			public Tag98C Tag98C_DateTime_A
			{
				get { return DateTime_A_98C; }
			}


			[Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E
            {
                get { return new Tag98E(this, 0, def_18); }
            }

			[Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get { return DateTime_A_98E; }
			}


			/// <summary>
			/// Probes occurrences 0, 1, 2, ... and stops at the first index with no tags. For
			/// example, if indexes 0 and 1 hold tags and 2 holds none, the loop checks three
			/// indexes and returns two wrappers. Any occurrence after an empty index is not
			/// reached. Each read rescans from index 0.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_A_95P
			{
				get
				{
					var s=-1;
					List<Tag95P> ret = new List<Tag95P>();

					int len;
					do
					{
						s++;
						var tag=new Tag95P(this, s, def_29);
						len = GetAllElementTags(tag).Count;
						if (len>0)
							ret.Add(tag);
					} while (len>0);

					return ret.ToArray();
				}
			}
			[Description("Party")]
			public Tag95P[] Tag95P_Party_A
			{
				get { return Party_A_95P; }
			}
			/// <summary>
			/// The new wrapper gets the index just past the last occurrence found, e.g. index 2
			/// when two parties exist, and is then given an empty Value.
			/// </summary>
			public Tag95P AddParty_A_95P() => new Tag95P(this, Party_A_95P.Length, def_29) { Value = string.Empty };
			/// <summary>
			/// Removes the tag behind the given wrapper, found through its GetTag.
			/// </summary>
			public void RemoveParty_A_95P(Tag95P tag) => RemoveTag(tag.GetTag());


			/// <summary>
			/// Same probing loop as for 95P, run against the 95R definition.
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_A_95R
			{
				get
				{
					var s=-1;
					List<Tag95R> ret = new List<Tag95R>();

					int len;
					do
					{
						s++;
						var tag=new Tag95R(this, s, def_32);
						len = GetAllElementTags(tag).Count;
						if (len>0)
							ret.Add(tag);
					} while (len>0);

					return ret.ToArray();
				}
			}
			[Description("Party")]
			public Tag95R[] Tag95R_Party_A
			{
				get { return Party_A_95R; }
			}
			public Tag95R AddParty_A_95R() => new Tag95R(this, Party_A_95R.Length, def_32) { Value = string.Empty };
			public void RemoveParty_A_95R(Tag95R tag) => RemoveTag(tag.GetTag());


			/// <summary>
			/// Same probing loop, run against the 95Q definition.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_A_95Q
			{
				get
				{
					var s=-1;
					List<Tag95Q> ret = new List<Tag95Q>();

					int len;
					do
					{
						s++;
						var tag=new Tag95Q(this, s, def_36);
						len = GetAllElementTags(tag).Count;
						if (len>0)
							ret.Add(tag);
					} while (len>0);

					return ret.ToArray();
				}
			}
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_A
			{
				get { return Party_A_95Q; }
			}
			public Tag95Q AddParty_A_95Q() => new Tag95Q(this, Party_A_95Q.Length, def_36) { Value = string.Empty };
			public void RemoveParty_A_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());


			/// <summary>
			/// Same probing loop, run against the 95L definition.
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_A_95L
			{
				get
				{
					var s=-1;
					List<Tag95L> ret = new List<Tag95L>();

					int len;
					do
					{
						s++;
						var tag=new Tag95L(this, s, def_39);
						len = GetAllElementTags(tag).Count;
						if (len>0)
							ret.Add(tag);
					} while (len>0);

					return ret.ToArray();
				}
			}
			[Description("Party")]
			public Tag95L[] Tag95L_Party_A
			{
				get { return Party_A_95L; }
			}
			public Tag95L AddParty_A_95L() => new Tag95L(this, Party_A_95L.Length, def_39) { Value = string.Empty };
			public void RemoveParty_A_95L(Tag95L tag) => RemoveTag(tag.GetTag());

			[Description("Linked Message")]
            public Tag25D StatusCode_A_25D
            {
                // The tag is optional in the definition, but this getter still returns a wrapper
                // for occurrence 0 whether or not the tag is present.
                get { return new Tag25D(this, 0, def_42); }
            }

			[Description("Linked Message")]
			public Tag25D Tag25D_StatusCode_A
			{
				get { return StatusCode_A_25D; }
			}


			[Description("Linkages")]
            public SequenceA1Class[] SequenceA1 
            { 
				// Uses the same probing as the party arrays: the loop ends at the first occurrence
				// index whose sequence wrapper yields no tags.
				get { 
					var s=-1;
					List<SequenceA1Class> ret = new List<SequenceA1Class>();

					int len;
					do
					{
						s++;
						var tag=new SequenceA1Class(this, s, false);
						len = GetAllElementTags(tag).Count;
						if (len>0)
							ret.Add(tag);
					} while (len>0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Appends at the current count and passes createTags as true, the only accessor here
			/// that does so.
			/// </summary>
			public SequenceA1Class AddSequenceA1() => new SequenceA1Class(this, SequenceA1.Length, true);
			public void RemoveSequenceA1(SequenceA1Class sequence) 
			{
				// Removes each tag belonging to that occurrence one at a time, so the markers and
				// every inner tag go together.
				foreach(var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}
            /// <summary>
            /// Typed view over one occurrence of sequence A1, bound to def_46; its tag accessors
            /// all use index 0 within that occurrence.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                internal override SwiftDefinitionElement Definition { get { return def_46; } }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get { return new Tag16R(this, 0, def_47); }
                }

				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get { return StartOfBlock_A1_16R; }
				}


				[Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A
                {
                    // 13A and 13B are alternatives in the definition, but both getters always
                    // return a wrapper, so callers must check which one holds data.
                    get { return new Tag13A(this, 0, def_50); }
                }

				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A1
				{
					get { return NumberIdentification_A1_13A; }
				}


				[Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B
                {
                    get { return new Tag13B(this, 0, def_53); }
                }

				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1
				{
					get { return NumberIdentification_A1_13B; }
				}


				[Description("Reference")]
                public Tag20C Reference_A1_20C
                {
                    // Shares the Tag20C type with sequence A's sender reference but is bound to
                    // def_58, so it resolves within this linkage occurrence.
                    get { return new Tag20C(this, 0, def_58); }
                }

				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1
				{
					get { return Reference_A1_20C; }
				}


				[Description("Reference")]
                public Tag20U Reference_A1_20U
                {
                    // The 20U alternative to Reference_A1_20C, from the same choice.
                    get { return new Tag20U(this, 0, def_61); }
                }

				[Description("Reference")]
				public Tag20U Tag20U_Reference_A1
				{
					get { return Reference_A1_20U; }
				}


				[Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S
                {
                    // Closing LINK marker of the occurrence, defined like the opening marker with
                    // one optional sub-item.
                    get { return new Tag16S(this, 0, def_64); }
                }

				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get { return EndOfBlock_A1_16S; }
				}

			};

			[Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                // Closing GENL marker, paired with StartOfBlock_A_16R.
                get { return new Tag16S(this, 0, def_66); }
            }

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get { return EndOfBlock_A_16S; }
			}

		};
	};
};
