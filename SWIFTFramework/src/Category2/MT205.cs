/*
 * Describes the MT205 message layout as a tree of static definition objects and exposes each field
 * as a typed wrapper over the message's stored tags. InitSwiftMessageDefinition builds that tree
 * into static fields shared by all instances, and GetSwiftMessageDefinition hands its root to the
 * base class. Every property getter builds a new wrapper from the owning message, an occurrence
 * index and one tag-level definition; reads and writes then go through that wrapper, which for the
 * nested wrapper types means getValue and setValue with a literal tag name. The getters read the
 * static fields, so they depend on InitSwiftMessageDefinition having run, and each definition
 * field is null until then. The Description attributes on the properties come from
 * System.ComponentModel.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2
{
    /// <summary>
    /// MT205 message type: a SwiftMessage subclass that supplies its definition tree through the
    /// two overrides in the Framework region and adds typed field accessors. Every field is
    /// reachable under two property names, one being a plain alias of the other.
    /// </summary>
    public class MT205 : SwiftMessage
    {
        #region Constructor

        /// <summary>
        /// Creates an MT205 with no source message; the true flag goes to the SwiftMessage
        /// constructor unchanged.
        /// </summary>
        public MT205()
          : base(true)
        { }

        /// <summary>
        /// Wraps an existing SwiftMessage through the base constructor, so the typed properties of
        /// this class can be used on a message held as the general type.
        /// </summary>
        public MT205(SwiftMessage message)
            : base(message)
        { }

        #endregion

        #region Properties

        /// <summary>
        /// Storage variables for message definition and tag definitions
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        /// <summary>
        /// Tag-level definition for :20:. Like every def_ field it is static, starts null and is
        /// assigned only inside InitSwiftMessageDefinition, so a single tree is shared by all MT205
        /// instances.
        /// </summary>
        private static SwiftTagDefinition def_0 = null;
        /// <summary>
        /// Sub-item definitions such as this one are never passed to a wrapper by the properties;
        /// they are reached only through the tag definition they were added to.
        /// </summary>
        private static SwiftTagSubItemDefinition def_1 = null;
        /// <summary>
        /// The def_ numbering counts every node of the tree, sub-items and choices included, so
        /// tag-level fields are not consecutive: :21: is def_2 because def_1 is the reference
        /// sub-item of :20:.
        /// </summary>
        private static SwiftTagDefinition def_2 = null;
        private static SwiftTagSubItemDefinition def_3 = null;
        private static SwiftTagDefinition def_4 = null;
        private static SwiftTagSubItemDefinition def_5 = null;
        private static SwiftTagSubItemDefinition def_6 = null;
        private static SwiftTagSubItemDefinition def_7 = null;
        private static SwiftTagSubItemDefinition def_8 = null;
        private static SwiftTagSubItemDefinition def_9 = null;
        private static SwiftTagDefinition def_10 = null;
        private static SwiftTagSubItemDefinition def_11 = null;
        private static SwiftTagSubItemDefinition def_12 = null;
        private static SwiftTagSubItemDefinition def_13 = null;
        /// <summary>
        /// Choice definitions (def_14, def_21, def_31, def_38, def_48) group alternative tag
        /// options for one field; the options inside them still have their own def_ fields and
        /// their own properties.
        /// </summary>
        private static SwiftTagChoiceDefinition def_14 = null;
        private static SwiftTagDefinition def_15 = null;
        private static SwiftTagSubItemDefinition def_16 = null;
        private static SwiftTagSubItemDefinition def_17 = null;
        private static SwiftTagDefinition def_18 = null;
        private static SwiftTagSubItemDefinition def_19 = null;
        private static SwiftTagSubItemDefinition def_20 = null;
        private static SwiftTagChoiceDefinition def_21 = null;
        private static SwiftTagDefinition def_22 = null;
        private static SwiftTagSubItemDefinition def_23 = null;
        private static SwiftTagSubItemDefinition def_24 = null;
        private static SwiftTagDefinition def_25 = null;
        private static SwiftTagSubItemDefinition def_26 = null;
        private static SwiftTagSubItemDefinition def_27 = null;
        private static SwiftTagDefinition def_28 = null;
        private static SwiftTagSubItemDefinition def_29 = null;
        private static SwiftTagSubItemDefinition def_30 = null;
        private static SwiftTagChoiceDefinition def_31 = null;
        private static SwiftTagDefinition def_32 = null;
        private static SwiftTagSubItemDefinition def_33 = null;
        private static SwiftTagSubItemDefinition def_34 = null;
        private static SwiftTagDefinition def_35 = null;
        private static SwiftTagSubItemDefinition def_36 = null;
        private static SwiftTagSubItemDefinition def_37 = null;
        private static SwiftTagChoiceDefinition def_38 = null;
        private static SwiftTagDefinition def_39 = null;
        private static SwiftTagSubItemDefinition def_40 = null;
        private static SwiftTagSubItemDefinition def_41 = null;
        private static SwiftTagDefinition def_42 = null;
        private static SwiftTagSubItemDefinition def_43 = null;
        private static SwiftTagSubItemDefinition def_44 = null;
        private static SwiftTagDefinition def_45 = null;
        private static SwiftTagSubItemDefinition def_46 = null;
        private static SwiftTagSubItemDefinition def_47 = null;
        private static SwiftTagChoiceDefinition def_48 = null;
        private static SwiftTagDefinition def_49 = null;
        private static SwiftTagSubItemDefinition def_50 = null;
        private static SwiftTagSubItemDefinition def_51 = null;
        private static SwiftTagDefinition def_52 = null;
        private static SwiftTagSubItemDefinition def_53 = null;
        private static SwiftTagSubItemDefinition def_54 = null;
        private static SwiftTagDefinition def_55 = null;
        private static SwiftTagSubItemDefinition def_56 = null;
        private static SwiftTagSubItemDefinition def_57 = null;
        private static SwiftTagSubItemDefinition def_58 = null;
        private static SwiftTagSubItemDefinition def_59 = null;
        private static SwiftTagSubItemDefinition def_60 = null;
        private static SwiftTagSubItemDefinition def_61 = null;
        
        /// <summary>
        /// Tag :20:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Index 0 because :20: is a single-occurrence tag. A new wrapper object is created
                // on every read, so two reads give two distinct objects for the same occurrence.
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Tag :20:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                // Alias of TransactionReferenceNumber_20 with no logic of its own, so any change
                // to how the wrapper is created belongs in that property.
                return TransactionReferenceNumber_20;
            }
        }

        /// <summary>
        /// Tag :21:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                // Uses def_2, the :21: tag definition, with index 0, following the same pattern as
                // the :20: getter.
                return new Tag21(this, 0, def_2);
            }
        }

        /// <summary>
        /// Tag :21:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference
        {
            get
            {
                // Alias of RelatedReference_21; each read builds a fresh wrapper through it.
                return RelatedReference_21;
            }
        }

        /// <summary>
        /// Tag :13C:, Multiplicity [0-5], Optional field. Repetitive field
        /// </summary>
        [Description("Time Indication")]
        public Tag13C[] TimeIndication_13C
        {
            get
            {
                // Starts at -1 so that the increment at the top of the loop makes the first probed
                // index 0.
                var i = -1;
                var elementCount = 0;
                var tags = new System.Collections.Generic.List<Tag13C>();
                // Probes occurrence indexes 0, 1, 2 and so on, building a wrapper for each and
                // asking the base class how many element tags it covers. Example: with two :13C:
                // fields stored, indexes 0 and 1 give counts above zero and are kept, index 2
                // gives zero and ends the loop, so a two-element array is returned.
                do
                {
                    i++;
                    var tag = new Tag13C(this, i, def_4);
                    // Presence is judged by this count alone; the wrapper is built for the index
                    // first, and the wrapper that yields zero is discarded rather than added.
                    elementCount = GetAllElementTags(tag).Count;
                    if (elementCount > 0)
                        tags.Add(tag);
                } while (elementCount > 0);
                // With no :13C: field stored, index 0 gives zero at once and an empty array, not
                // null, is returned.
                return tags.ToArray();
            }
        }

        /// <summary>
        /// Tag :13C:, Multiplicity [0-5], Optional field. Repetitive field
        /// </summary>
        [Description("Time Indication")]
        public Tag13C[] Tag13C_TimeIndication
        {
            get
            {
                // Alias of TimeIndication_13C; every read rescans from index 0 and returns a new
                // array of new wrappers.
                return TimeIndication_13C;
            }
        }
        /// <summary>
        /// Add a repetitive field
        /// </summary>
        public Tag13C AddTimeIndication_13C()
        {
            // The next index equals the current occurrence count, obtained by a full scan through
            // TimeIndication_13C; with three occurrences stored, the new wrapper addresses index
            // 3.
            var index = TimeIndication_13C.Length;
            // The Value of the new wrapper is set to string.Empty in the object initializer,
            // immediately after construction and before the wrapper is returned to the caller.
            return new Tag13C(this, index, def_4) { Value = string.Empty };
        }
        /// <summary>
        /// Remove a repetitive field
        /// </summary>
        public void RemoveTimeIndication_13C(Tag13C tag)
        {
            // Removal is by the tag object that the wrapper returns from GetTag, not by index. The
            // parameter is dereferenced without a check, so passing null throws
            // NullReferenceException.
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Tag :32A:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Amount")]
        public Tag32A ValueDateCurrencyCodeAmount_32A
        {
            get
            {
                // Uses def_10, whose three sub-items Date, Currency and Amount are added with no
                // ChildDelimiter set on the tag, unlike most tags in this message.
                return new Tag32A(this, 0, def_10);
            }
        }

        /// <summary>
        /// Tag :32A:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Amount")]
        public Tag32A Tag32A_ValueDateCurrencyCodeAmount
        {
            get
            {
                // Alias of ValueDateCurrencyCodeAmount_32A.
                return ValueDateCurrencyCodeAmount_32A;
            }
        }

        /// <summary>
        /// Tag :52A:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A
        {
            get
            {
                // Reads through def_15 even though 52A is defined inside the def_14 choice
                // together with 52D; this getter does not consult the choice or check which option
                // the message holds.
                return new Tag52A(this, 0, def_15);
            }
        }

        /// <summary>
        /// Tag :52A:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution
        {
            get
            {
                // Alias of OrderingInstitution_52A.
                return OrderingInstitution_52A;
            }
        }

        /// <summary>
        /// Tag :52D:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D
        {
            get
            {
                // 52D is the second option of def_14. Both this getter and the 52A getter can be
                // called on the same message, each building a wrapper with its own definition.
                return new Tag52D(this, 0, def_18);
            }
        }

        /// <summary>
        /// Tag :52D:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution
        {
            get
            {
                // Alias of OrderingInstitution_52D.
                return OrderingInstitution_52D;
            }
        }

        /// <summary>
        /// Tag :53A:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53A SendersCorrespondent_53A
        {
            get
            {
                // def_22 sits inside def_21, a choice marked Mandatory = false in the definition
                // tree, alongside the 53B and 53D options.
                return new Tag53A(this, 0, def_22);
            }
        }

        /// <summary>
        /// Tag :53A:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent
        {
            get
            {
                // Alias of SendersCorrespondent_53A.
                return SendersCorrespondent_53A;
            }
        }

        /// <summary>
        /// Tag :53B:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            get
            {
                // def_25 is the 53B option; its definition carries MandatoryButCanBeEmpty = true
                // and both of its sub-items are set Mandatory = false.
                return new Tag53B(this, 0, def_25);
            }
        }

        /// <summary>
        /// Tag :53B:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get
            {
                // Alias of SendersCorrespondent_53B.
                return SendersCorrespondent_53B;
            }
        }

        /// <summary>
        /// Tag :53D:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53D SendersCorrespondent_53D
        {
            get
            {
                // def_28 is the 53D option, holding a PartyIdentifier sub-item followed by a
                // NameAndAddress sub-item.
                return new Tag53D(this, 0, def_28);
            }
        }

        /// <summary>
        /// Tag :53D:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent
        {
            get
            {
                // Alias of SendersCorrespondent_53D.
                return SendersCorrespondent_53D;
            }
        }

        /// <summary>
        /// Tag :56A:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Intermediary")]
        public Tag56A Intermediary_56A
        {
            get
            {
                // def_32 is the 56A option inside the def_31 choice, which is marked Mandatory =
                // false.
                return new Tag56A(this, 0, def_32);
            }
        }

        /// <summary>
        /// Tag :56A:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Intermediary")]
        public Tag56A Tag56A_Intermediary
        {
            get
            {
                // Alias of Intermediary_56A.
                return Intermediary_56A;
            }
        }

        /// <summary>
        /// Tag :56D:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Intermediary")]
        public Tag56D Intermediary_56D
        {
            get
            {
                // def_35 is the 56D option of the same def_31 choice.
                return new Tag56D(this, 0, def_35);
            }
        }

        /// <summary>
        /// Tag :56D:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Intermediary")]
        public Tag56D Tag56D_Intermediary
        {
            get
            {
                // Alias of Intermediary_56D.
                return Intermediary_56D;
            }
        }

        /// <summary>
        /// Tag :57A:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A
        {
            get
            {
                // def_39 is the 57A option inside the def_38 choice, which is marked Mandatory =
                // false.
                return new Tag57A(this, 0, def_39);
            }
        }

        /// <summary>
        /// Tag :57A:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution
        {
            get
            {
                // Alias of AccountWithInstitution_57A.
                return AccountWithInstitution_57A;
            }
        }

        /// <summary>
        /// Tag :57B:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B
        {
            get
            {
                // def_42 is the 57B option; like 53B it carries MandatoryButCanBeEmpty = true with
                // all its sub-items optional.
                return new Tag57B(this, 0, def_42);
            }
        }

        /// <summary>
        /// Tag :57B:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution
        {
            get
            {
                // Alias of AccountWithInstitution_57B.
                return AccountWithInstitution_57B;
            }
        }

        /// <summary>
        /// Tag :57D:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D
        {
            get
            {
                // def_45 is the 57D option of the def_38 choice.
                return new Tag57D(this, 0, def_45);
            }
        }

        /// <summary>
        /// Tag :57D:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution
        {
            get
            {
                // Alias of AccountWithInstitution_57D.
                return AccountWithInstitution_57D;
            }
        }

        /// <summary>
        /// Tag :58A:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Beneficiary Institution")]
        public Tag58A BeneficiaryInstitution_58A
        {
            get
            {
                // def_49 is the 58A option inside def_48, a choice whose Mandatory flag is left
                // unset, as with def_14.
                return new Tag58A(this, 0, def_49);
            }
        }

        /// <summary>
        /// Tag :58A:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Beneficiary Institution")]
        public Tag58A Tag58A_BeneficiaryInstitution
        {
            get
            {
                // Alias of BeneficiaryInstitution_58A.
                return BeneficiaryInstitution_58A;
            }
        }

        /// <summary>
        /// Tag :58D:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Beneficiary Institution")]
        public Tag58D BeneficiaryInstitution_58D
        {
            get
            {
                // def_52 is the 58D option of the def_48 choice.
                return new Tag58D(this, 0, def_52);
            }
        }

        /// <summary>
        /// Tag :58D:, Multiplicity [1-1], Mandatory field
        /// </summary>
        [Description("Beneficiary Institution")]
        public Tag58D Tag58D_BeneficiaryInstitution
        {
            get
            {
                // Alias of BeneficiaryInstitution_58D.
                return BeneficiaryInstitution_58D;
            }
        }

        /// <summary>
        /// Tag :72:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                // def_55 is the :72: tag definition, set Mandatory = false and holding six line
                // sub-items.
                return new Tag72(this, 0, def_55);
            }
        }

        /// <summary>
        /// Tag :72:, Multiplicity [0-1], Optional field
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                // Alias of SenderToReceiverInformation_72.
                return SenderToReceiverInformation_72;
            }
        }

        #endregion

        #region Tag Wrappers
        /// <summary>
        /// Typed wrapper for :52A: that exposes the tag content as one string: reads go to
        /// getValue, writes go to setValue with the literal tag name.
        /// </summary>
        public class Tag52A : SwiftTagWrapper
        {
            /// <summary>
            /// The constructor is internal, so only code in this assembly, such as the MT205
            /// getters, can create these wrappers.
            /// </summary>
            internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    // This literal must match the tag the wrapper stands for; it is written
                    // without colons, whereas the TagName values in the definitions include them.
                    setValue("52A", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "52D".
        /// </summary>
        public class Tag52D : SwiftTagWrapper
        {
            internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("52D", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "53A".
        /// </summary>
        public class Tag53A : SwiftTagWrapper
        {
            internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("53A", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "53B".
        /// </summary>
        public class Tag53B : SwiftTagWrapper
        {
            internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("53B", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "53D".
        /// </summary>
        public class Tag53D : SwiftTagWrapper
        {
            internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("53D", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "57A".
        /// </summary>
        public class Tag57A : SwiftTagWrapper
        {
            internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("57A", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "57B".
        /// </summary>
        public class Tag57B : SwiftTagWrapper
        {
            internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("57B", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "57D".
        /// </summary>
        public class Tag57D : SwiftTagWrapper
        {
            internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("57D", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "58A".
        /// </summary>
        public class Tag58A : SwiftTagWrapper
        {
            internal Tag58A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("58A", value);
                }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, writing under "58D".
        /// </summary>
        public class Tag58D : SwiftTagWrapper
        {
            internal Tag58D(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    // As in every nested wrapper, copying this class for a new tag means changing
                    // this literal too, or writes land under the old tag name.
                    setValue("58D", value);
                }
            }
        }
		#endregion
        #region Framework

        /// <summary>
        /// Returns the static root built by InitSwiftMessageDefinition, or null if that method has
        /// not run yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole definition tree. For each tag: create the tag definition, set TagName,
        /// ChildDelimiter and any flags, create and attach its sub-items, then add the tag to its
        /// parent, either the message or a choice. Because every field is static, each call
        /// rebuilds the tree and replaces it for all instances at once.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
        	// The root must exist first, since every tag or choice created below is added to it.
        	def_message = new SwiftMessageDefinition("MT205", "Financial Institution Transfer Execution");
        	def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
        	def_0.TagName = ":20:";
        	def_0.ChildDelimiter = "\r\n";
        	def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
        	// Tags are added to the root in the order they are built, so this order fixes the
        	// order of the message's element list: 20, 21, 13C, 32A, then the 52, 53, 56, 57 and
        	// 58 choices, then 72.
        	def_message.AddElement(def_0);
        	def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
        	def_2.TagName = ":21:";
        	def_2.ChildDelimiter = "\r\n";
        	def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
        	def_message.AddElement(def_2);
        	def_4 = new SwiftTagDefinition("TimeIndication_13C", "Time Indication");
        	def_4.TagName = ":13C:";
        	// :13C: separates its children with "/" rather than a line break.
        	def_4.ChildDelimiter = "/";
        	def_4.Mandatory = false;
        	// This is the only definition in the tree with Multiple = true, matching the scanning
        	// loop in TimeIndication_13C, which is the only getter that uses indexes above 0.
        	def_4.Multiple = true;
        	def_5 = new SwiftTagSubItemDefinition("Code", "Code");
            def_4.AddElement(def_5);
        	// def_6 is a sub-item that holds its own children (def_7 to def_9), so sub-items can
        	// nest; it is added to def_4 only after its three children are attached.
        	def_6 = new SwiftTagSubItemDefinition("TimeIndication", "Time Indication");
        	def_7 = new SwiftTagSubItemDefinition("TimeIndication_1", "Time Indication");
            def_6.AddElement(def_7);
        	def_8 = new SwiftTagSubItemDefinition("Sign", "Sign");
            def_6.AddElement(def_8);
        	def_9 = new SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
            def_6.AddElement(def_9);
            def_4.AddElement(def_6);
        	def_message.AddElement(def_4);
        	def_10 = new SwiftTagDefinition("ValueDateCurrencyCodeAmount_32A", "Amount");
        	def_10.TagName = ":32A:";
        	// No ChildDelimiter is set on def_10, so its three sub-items rely on whatever the
        	// definition class uses when none is assigned.
        	def_11 = new SwiftTagSubItemDefinition("Date", "Date");
            def_10.AddElement(def_11);
        	def_12 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_10.AddElement(def_12);
        	def_13 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_10.AddElement(def_13);
        	def_message.AddElement(def_10);
        	// The 52 choice: empty description and Mandatory left unset, unlike the 53, 56 and 57
        	// choices, which are set false.
        	def_14 = new SwiftTagChoiceDefinition("Choice", "");
        	def_15 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
        	def_15.TagName = ":52A:";
        	def_15.ChildDelimiter = "\r\n";
        	def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_16.Mandatory = false;
        	def_16.ChildDelimiter = "\r\n";
        	// PartyIdentifier is set optional with its own "\r\n" delimiter and ChildOrder.Infix;
        	// every PartyIdentifier sub-item in this tree gets this same configuration.
        	def_16.ChildOrder = ChildOrder.Infix;
            def_15.AddElement(def_16);
        	def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_15.AddElement(def_17);
            // The 52A definition goes into the choice rather than straight into the message; the
            // choice itself is added to the root only after both options are attached.
            def_14.AddElement(def_15);
        	def_18 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
        	def_18.TagName = ":52D:";
        	def_18.ChildDelimiter = "\r\n";
        	def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_19.Mandatory = false;
        	def_19.ChildDelimiter = "\r\n";
        	def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
        	def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        	def_20.ChildDelimiter = "\r\n";
        	def_20.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_20);
            def_14.AddElement(def_18);
        	// Adding the choice here places it after :32A: and before the 53 choice in the root's
        	// element list.
        	def_message.AddElement(def_14);
        	def_21 = new SwiftTagChoiceDefinition("Choice", "");
        	// Setting the choice itself Mandatory = false makes the whole 53 group optional; its
        	// options do not set that flag.
        	def_21.Mandatory = false;
        	def_22 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
        	def_22.TagName = ":53A:";
        	def_22.ChildDelimiter = "\r\n";
        	def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_23.Mandatory = false;
        	def_23.ChildDelimiter = "\r\n";
        	def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
        	def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);
        	def_25 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
        	def_25.TagName = ":53B:";
        	def_25.ChildDelimiter = "\r\n";
        	// 53B keeps MandatoryButCanBeEmpty = true while both its sub-items, PartyIdentifier
        	// and Location, are set optional.
        	def_25.MandatoryButCanBeEmpty = true;
        	def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_26.Mandatory = false;
        	def_26.ChildDelimiter = "\r\n";
        	def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
        	def_27 = new SwiftTagSubItemDefinition("Location", "Location");
        	// Location is set optional and gets no ChildDelimiter or ChildOrder of its own.
        	def_27.Mandatory = false;
            def_25.AddElement(def_27);
            def_21.AddElement(def_25);
        	def_28 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender’s Correspondent");
        	def_28.TagName = ":53D:";
        	def_28.ChildDelimiter = "\r\n";
        	def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_29.Mandatory = false;
        	def_29.ChildDelimiter = "\r\n";
        	def_29.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_29);
        	def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        	def_30.ChildDelimiter = "\r\n";
        	def_30.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_30);
            def_21.AddElement(def_28);
        	def_message.AddElement(def_21);
        	def_31 = new SwiftTagChoiceDefinition("Choice", "");
        	// The 56 choice is optional, like the 53 choice.
        	def_31.Mandatory = false;
        	def_32 = new SwiftTagDefinition("Intermediary_56A", "Intermediary");
        	def_32.TagName = ":56A:";
        	def_32.ChildDelimiter = "\r\n";
        	def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_33.Mandatory = false;
        	def_33.ChildDelimiter = "\r\n";
        	def_33.ChildOrder = ChildOrder.Infix;
            def_32.AddElement(def_33);
        	def_34 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_32.AddElement(def_34);
            def_31.AddElement(def_32);
        	def_35 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
        	def_35.TagName = ":56D:";
        	def_35.ChildDelimiter = "\r\n";
        	def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_36.Mandatory = false;
        	def_36.ChildDelimiter = "\r\n";
        	def_36.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_36);
        	def_37 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        	def_37.ChildDelimiter = "\r\n";
        	def_37.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_37);
            def_31.AddElement(def_35);
        	def_message.AddElement(def_31);
        	def_38 = new SwiftTagChoiceDefinition("Choice", "");
        	// The 57 choice is optional, like the 53 and 56 choices.
        	def_38.Mandatory = false;
        	def_39 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
        	def_39.TagName = ":57A:";
        	def_39.ChildDelimiter = "\r\n";
        	def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_40.Mandatory = false;
        	def_40.ChildDelimiter = "\r\n";
        	def_40.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_40);
        	def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);
        	def_42 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
        	def_42.TagName = ":57B:";
        	def_42.ChildDelimiter = "\r\n";
        	// 57B follows the same layout as 53B: MandatoryButCanBeEmpty with an optional
        	// PartyIdentifier and an optional Location.
        	def_42.MandatoryButCanBeEmpty = true;
        	def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_43.Mandatory = false;
        	def_43.ChildDelimiter = "\r\n";
        	def_43.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_43);
        	def_44 = new SwiftTagSubItemDefinition("Location", "Location");
        	def_44.Mandatory = false;
            def_42.AddElement(def_44);
            def_38.AddElement(def_42);
        	def_45 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
        	def_45.TagName = ":57D:";
        	def_45.ChildDelimiter = "\r\n";
        	def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_46.Mandatory = false;
        	def_46.ChildDelimiter = "\r\n";
        	def_46.ChildOrder = ChildOrder.Infix;
            def_45.AddElement(def_46);
        	def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        	def_47.ChildDelimiter = "\r\n";
        	def_47.ChildOrder = ChildOrder.Infix;
            def_45.AddElement(def_47);
            def_38.AddElement(def_45);
        	def_message.AddElement(def_38);
        	// As with def_14, no Mandatory = false is set on this choice, so the 58 group keeps
        	// the default setting.
        	def_48 = new SwiftTagChoiceDefinition("Choice", "");
        	def_49 = new SwiftTagDefinition("BeneficiaryInstitution_58A", "Beneficiary Institution");
        	def_49.TagName = ":58A:";
        	def_49.ChildDelimiter = "\r\n";
        	def_50 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_50.Mandatory = false;
        	def_50.ChildDelimiter = "\r\n";
        	def_50.ChildOrder = ChildOrder.Infix;
            def_49.AddElement(def_50);
        	def_51 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_49.AddElement(def_51);
            def_48.AddElement(def_49);
        	def_52 = new SwiftTagDefinition("BeneficiaryInstitution_58D", "Beneficiary Institution");
        	def_52.TagName = ":58D:";
        	def_52.ChildDelimiter = "\r\n";
        	def_53 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        	def_53.Mandatory = false;
        	def_53.ChildDelimiter = "\r\n";
        	def_53.ChildOrder = ChildOrder.Infix;
            def_52.AddElement(def_53);
        	def_54 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        	def_54.ChildDelimiter = "\r\n";
        	def_54.ChildOrder = ChildOrder.Infix;
            def_52.AddElement(def_54);
            def_48.AddElement(def_52);
        	def_message.AddElement(def_48);
        	def_55 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
        	def_55.TagName = ":72:";
        	def_55.ChildDelimiter = "\r\n";
        	// :72: is set optional as a whole, independent of the settings on its line sub-items.
        	def_55.Mandatory = false;
        	// Line1 keeps the default Mandatory setting, while Line2 to Line6 are each set
        	// Mandatory = false, so :72: declares up to six line sub-items with only the first
        	// left without that flag.
        	def_56 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_55.AddElement(def_56);
        	def_57 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
        	def_57.Mandatory = false;
            def_55.AddElement(def_57);
        	def_58 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
        	def_58.Mandatory = false;
            def_55.AddElement(def_58);
        	def_59 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
        	def_59.Mandatory = false;
            def_55.AddElement(def_59);
        	def_60 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
        	def_60.Mandatory = false;
            def_55.AddElement(def_60);
        	def_61 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
        	def_61.Mandatory = false;
            def_55.AddElement(def_61);
        	// Added last, so :72: closes the root's element list.
        	def_message.AddElement(def_55);
        }
        #endregion

    }
}
