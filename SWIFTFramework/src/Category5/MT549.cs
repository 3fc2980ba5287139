/*
 * Models the SWIFT MT549 message as a tree of tag definitions with typed accessors over it.
 * Sequence A occurs once, B and C repeat, and D is optional. InitSwiftMessageDefinition builds the
 * tree once into static fields that every instance shares, and GetSwiftMessageDefinition hands
 * back its root. The sequence and tag classes are thin wrappers that hold a parent, an index and
 * one definition node. Reads find occurrences by probing index 0, 1, 2 and so on until
 * GetAllElementTags returns nothing. Add methods append at the next free index, Remove methods
 * hand tags to RemoveTag, and any wrapper relies on the definition fields already being built.
 */
namespace SWIFTFramework.Messages.Category5;

using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;

/// <summary>
/// SWIFT message type MT549 Request for Statement/Status Advice
/// </summary>
public class MT549 : SwiftMessage
{
    /// <summary>
    /// Root of the definition tree. It is static, so one tree serves every MT549 instance. It is
    /// assigned only inside InitSwiftMessageDefinition and stays null until that method has run, so
    /// GetSwiftMessageDefinition returns null before then.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// The numbered fields hold the definition nodes in creation order: sequences, tags, choices
    /// and sub-items. The nested classes refer to the sequence and tag nodes by number, both in
    /// their Definition overrides and in the third constructor argument of each wrapper.
    /// Renumbering a field therefore means updating those references too, or a wrapper will read
    /// the wrong part of the message. The sub-item fields are only used while the tree is being
    /// built.
    /// </summary>
    private static SwiftTagSequenceDefinition def_0;
    private static SwiftTagDefinition def_1;
    private static SwiftTagSubItemDefinition def_2;
    private static SwiftTagDefinition def_3;
    private static SwiftTagSubItemDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    /// <summary>
    /// Choice node in Sequence A that groups the 98A and 98C date alternatives, with def_10 and
    /// def_13 as its members.
    /// </summary>
    private static SwiftTagChoiceDefinition def_9;
    private static SwiftTagDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagChoiceDefinition def_18;
    private static SwiftTagDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    private static SwiftTagSubItemDefinition def_26;
    private static SwiftTagSubItemDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagSubItemDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagSubItemDefinition def_31;
    private static SwiftTagSubItemDefinition def_32;
    private static SwiftTagDefinition def_33;
    private static SwiftTagSubItemDefinition def_34;
    private static SwiftTagSubItemDefinition def_35;
    private static SwiftTagChoiceDefinition def_36;
    private static SwiftTagDefinition def_37;
    private static SwiftTagSubItemDefinition def_38;
    private static SwiftTagSubItemDefinition def_39;
    private static SwiftTagDefinition def_40;
    private static SwiftTagSubItemDefinition def_41;
    private static SwiftTagSubItemDefinition def_42;
    private static SwiftTagSubItemDefinition def_43;
    private static SwiftTagDefinition def_44;
    private static SwiftTagSubItemDefinition def_45;
    private static SwiftTagSubItemDefinition def_46;
    private static SwiftTagChoiceDefinition def_47;
    private static SwiftTagDefinition def_48;
    private static SwiftTagSubItemDefinition def_49;
    private static SwiftTagSubItemDefinition def_50;
    private static SwiftTagDefinition def_51;
    private static SwiftTagSubItemDefinition def_52;
    private static SwiftTagSubItemDefinition def_53;
    private static SwiftTagSubItemDefinition def_54;
    private static SwiftTagSubItemDefinition def_55;
    private static SwiftTagDefinition def_56;
    private static SwiftTagSubItemDefinition def_57;
    private static SwiftTagSubItemDefinition def_58;
    private static SwiftTagSubItemDefinition def_59;
    /// <summary>
    /// Definition of the repeatable Linkages block A1, which is nested inside Sequence A.
    /// Sequence_A1Class returns this node as its Definition.
    /// </summary>
    private static SwiftTagSequenceDefinition def_60;
    private static SwiftTagDefinition def_61;
    private static SwiftTagSubItemDefinition def_62;
    private static SwiftTagChoiceDefinition def_63;
    private static SwiftTagDefinition def_64;
    private static SwiftTagSubItemDefinition def_65;
    private static SwiftTagSubItemDefinition def_66;
    private static SwiftTagDefinition def_67;
    private static SwiftTagSubItemDefinition def_68;
    private static SwiftTagSubItemDefinition def_69;
    private static SwiftTagSubItemDefinition def_70;
    private static SwiftTagDefinition def_71;
    private static SwiftTagSubItemDefinition def_72;
    private static SwiftTagSubItemDefinition def_73;
    private static SwiftTagDefinition def_74;
    private static SwiftTagSubItemDefinition def_75;
    private static SwiftTagDefinition def_76;
    private static SwiftTagSubItemDefinition def_77;
    /// <summary>
    /// Definition of the repeatable Sequence B. SequenceBClass returns this node as its Definition,
    /// and the SequenceB accessors probe instances against it.
    /// </summary>
    private static SwiftTagSequenceDefinition def_78;
    private static SwiftTagDefinition def_79;
    private static SwiftTagSubItemDefinition def_80;
    private static SwiftTagDefinition def_81;
    private static SwiftTagSubItemDefinition def_82;
    private static SwiftTagSubItemDefinition def_83;
    private static SwiftTagSubItemDefinition def_84;
    private static SwiftTagDefinition def_85;
    private static SwiftTagSubItemDefinition def_86;
    private static SwiftTagSubItemDefinition def_87;
    private static SwiftTagSubItemDefinition def_88;
    private static SwiftTagDefinition def_89;
    private static SwiftTagSubItemDefinition def_90;
    private static SwiftTagSubItemDefinition def_91;
    private static SwiftTagSubItemDefinition def_92;
    private static SwiftTagDefinition def_93;
    private static SwiftTagSubItemDefinition def_94;
    /// <summary>
    /// Definition of the repeatable Sequence C, which SequenceCClass returns as its Definition.
    /// </summary>
    private static SwiftTagSequenceDefinition def_95;
    private static SwiftTagDefinition def_96;
    private static SwiftTagSubItemDefinition def_97;
    private static SwiftTagChoiceDefinition def_98;
    private static SwiftTagDefinition def_99;
    private static SwiftTagSubItemDefinition def_100;
    private static SwiftTagSubItemDefinition def_101;
    private static SwiftTagDefinition def_102;
    private static SwiftTagSubItemDefinition def_103;
    private static SwiftTagSubItemDefinition def_104;
    private static SwiftTagDefinition def_105;
    private static SwiftTagSubItemDefinition def_106;
    /// <summary>
    /// Definition of the single optional Sequence D, which SequenceDClass returns as its
    /// Definition.
    /// </summary>
    private static SwiftTagSequenceDefinition def_107;
    private static SwiftTagDefinition def_108;
    private static SwiftTagSubItemDefinition def_109;
    private static SwiftTagChoiceDefinition def_110;
    private static SwiftTagDefinition def_111;
    private static SwiftTagSubItemDefinition def_112;
    private static SwiftTagSubItemDefinition def_113;
    private static SwiftTagDefinition def_114;
    private static SwiftTagSubItemDefinition def_115;
    private static SwiftTagSubItemDefinition def_116;
    private static SwiftTagDefinition def_117;
    private static SwiftTagSubItemDefinition def_118;
    private static SwiftTagSubItemDefinition def_119;
    private static SwiftTagSubItemDefinition def_120;
    private static SwiftTagDefinition def_121;
    private static SwiftTagSubItemDefinition def_122;


    /// <summary>
    /// Initializes a new instance of the <see cref="MT549" /> class.
    /// </summary>
    public MT549() : base(true)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="MT549" /> class.
    /// </summary>
    /// <param name="message"><see cref="SwiftMessage" /></param>
    public MT549(SwiftMessage message) : base(message)
    {
    }

    /// <summary>
    /// General Information
    /// </summary>
    [System.ComponentModel.Description("General Information")]
    public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

    /// <summary>
    /// Statement by Status / Reason
    /// </summary>
    [System.ComponentModel.Description("Statement by Status / Reason")]
    public SequenceBClass[] SequenceB
    {
        // Rebuilds the array on every read by probing indices in order. With two B blocks in the
        // message, index 0 and index 1 each report tags and are kept, index 2 reports none, and
        // the loop stops with an array of length 2. The scan ends at the first index with no tags,
        // so the array holds only the unbroken run that starts at 0.
        get
        {
            // Starts at -1 because the loop increments before probing, which makes index 0 the
            // first one checked.
            int i = -1;
            int tagCount;
            List<SequenceBClass> list = new List<SequenceBClass>();
            do
            {
                i++;

                // Passing false for createTags lets the probe look for an instance without writing
                // tags for it.
                var seq = new SequenceBClass(this, i, false);
                tagCount = GetAllElementTags(seq).Count;

                // A count of zero both skips the empty probe and ends the loop. Appending an empty
                // probe would give callers a wrapper with nothing behind it.
                if (tagCount > 0)
                    list.Add(seq);
            } while (tagCount > 0);
            return list.ToArray();
        }
    }

    /// <summary>
    /// method to add a new instance of SequenceB to the message
    /// </summary>
    public SequenceBClass AddSequenceB()
    {
        // The new block takes its index from the current count, so it goes right after the last
        // found block. With three B blocks, Length is 3 and the new one gets index 3. Passing true
        // for createTags asks the base to create its tags, and the next read of SequenceB then
        // finds it.
        SequenceBClass seq = new SequenceBClass(this, SequenceB.Length, true);
        return seq;
    }

    /// <summary>
    /// Deletes, one at a time, each tag that GetAllElementTags reports for the given B instance.
    /// The SequenceBClass object itself is not changed.
    /// </summary>
    public void RemoveSequenceB(SequenceBClass sequence)
    {
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// Instruction Reference
    /// </summary>
    [System.ComponentModel.Description("Instruction Reference")]
    public SequenceCClass[] SequenceC
    {
        // Same probing scheme as SequenceB, but each probe is a SequenceCClass bound to the
        // Instruction Reference definition.
        get
        {
            int i = -1;
            int tagCount;
            List<SequenceCClass> list = new List<SequenceCClass>();
            do
            {
                i++;

                var seq = new SequenceCClass(this, i, false);
                tagCount = GetAllElementTags(seq).Count;

                if (tagCount > 0)
                    list.Add(seq);
            } while (tagCount > 0);
            return list.ToArray();
        }
    }

    /// <summary>
    /// method to add a new instance of SequenceC to the message
    /// </summary>
    public SequenceCClass AddSequenceC()
    {
        // Appends a C block at index SequenceC.Length with createTags set to true. With no C
        // blocks present it gets index 0.
        SequenceCClass seq = new SequenceCClass(this, SequenceC.Length, true);
        return seq;
    }

    /// <summary>
    /// Removes each tag reported for the given C instance through RemoveTag.
    /// </summary>
    public void RemoveSequenceC(SequenceCClass sequence)
    {
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// Additional Information
    /// </summary>
    [System.ComponentModel.Description("Additional Information")]
    public SequenceDClass? SequenceD
    {
        // Sequence D can occur at most once, so only index 0 is probed. The getter returns null
        // when that index has no tags, and callers must check for null before use.
        get
        {
            var seq = new SequenceDClass(this, 0, false);
            if (GetAllElementTags(seq).Count > 0)
                return seq;
            return null;
        }
    }

    /// <summary>
    /// method to add a new instance of SequenceD to the message
    /// </summary>
    public SequenceDClass AddSequenceD()
    {
        // Returns the existing D block when there is one. A second call therefore returns the same
        // index-0 block and does not create its tags again. A block is created with createTags
        // true only when SequenceD is null.
        SequenceDClass seq = SequenceD;
        if (seq == null) seq = new SequenceDClass(this, 0, true);
        return seq;
    }

    /// <summary>
    /// Removes each tag reported for the given D instance. After this, SequenceD returns null once
    /// no tags remain at index 0.
    /// </summary>
    public void RemoveSequenceD(SequenceDClass sequence)
    {
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// Returns the shared root that InitSwiftMessageDefinition built. The value is null if that
    /// method has not run yet.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    /// <summary>
    /// Builds the tree from the top down. Each node is created and given its flags and children,
    /// then attached to its parent with AddElement. The attach order sets the order of elements in
    /// the message, so moving an AddElement call moves that element in the layout. Each call
    /// replaces every static field, which affects all instances at once.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        // MESSAGE
        def_message = new SwiftMessageDefinition("MT549", "Request for Statement/Status Advice");

        // MESSAGE.SEQUENCE A
        def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");

        // MESSAGE.SEQUENCE A.StartOfBlock_A-16R
        def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
        // The tag name carries the whole fixed content of the block marker, :16R:GENL. The
        // sub-item is optional, and MandatoryButCanBeEmpty lets the marker stand when it has no
        // sub-item value.
        def_1.TagName = ":16R:GENL";
        def_1.ChildDelimiter = "\r\n";
        def_1.MandatoryButCanBeEmpty = true;
        def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_2.Mandatory = false;
        def_1.AddElement(def_2);
        def_0.AddElement(def_1);

        // MESSAGE.SEQUENCE A.Reference_A-20C
        def_3 = new SwiftTagDefinition("Reference_A_20C", "Reference");
        // Generic field layout: the tag name ends in "::", then comes the Qualifier, the "//"
        // separator and the Reference. For example, :20C::QUAL//REF1.
        def_3.TagName = ":20C::";
        def_3.ChildDelimiter = "//";
        def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_3.AddElement(def_4);
        def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_3.AddElement(def_5);
        def_0.AddElement(def_3);

        // MESSAGE.SEQUENCE A.FunctionOfTheMessage_A-23G
        def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
        def_6.TagName = ":23G:";
        // The single "/" separates Function from Subfunction. Subfunction is not mandatory, so a
        // value with only a Function part also fits this definition.
        def_6.ChildDelimiter = "/";
        def_7 = new SwiftTagSubItemDefinition("Function", "Function");
        def_6.AddElement(def_7);
        def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
        def_8.Mandatory = false;
        def_6.AddElement(def_8);
        def_0.AddElement(def_6);

        // MESSAGE.SEQUENCE A.Choice
        def_9 = new SwiftTagChoiceDefinition("Choice", "");
        // Neither the 98A nor the 98C alternative is required in Sequence A.
        def_9.Mandatory = false;

        // MESSAGE.SEQUENCE A.Date_A-98A
        def_10 = new SwiftTagDefinition("Date_A_98A", "Date/Time");
        def_10.TagName = ":98A::";
        def_10.ChildDelimiter = "//";
        def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_10.AddElement(def_11);
        def_12 = new SwiftTagSubItemDefinition("Date", "Date");
        def_10.AddElement(def_12);
        def_9.AddElement(def_10);

        // MESSAGE.SEQUENCE A.DateTime_A-98C
        def_13 = new SwiftTagDefinition("DateTime_A_98C", "Date/Time");
        def_13.TagName = ":98C::";
        def_13.ChildDelimiter = "//";
        def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_13.AddElement(def_14);
        // A composite sub-item that holds Date and Time as children. It sets no delimiter of its
        // own, unlike the 69A and 69B composites.
        def_15 = new SwiftTagSubItemDefinition("DateTime", "");
        def_16 = new SwiftTagSubItemDefinition("Date", "Date");
        def_15.AddElement(def_16);
        def_17 = new SwiftTagSubItemDefinition("Time", "Time");
        def_15.AddElement(def_17);
        def_13.AddElement(def_15);
        def_9.AddElement(def_13);
        def_0.AddElement(def_9);

        // MESSAGE.SEQUENCE A.Choice
        def_18 = new SwiftTagChoiceDefinition("Choice", "");
        // Optional choice between the 69A date range and the 69B date-time range.
        def_18.Mandatory = false;

        // MESSAGE.SEQUENCE A.Date_A-69A
        def_19 = new SwiftTagDefinition("Date_A_69A", "Date/Time");
        def_19.TagName = ":69A::";
        def_19.ChildDelimiter = "//";
        def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_19.AddElement(def_20);
        def_21 = new SwiftTagSubItemDefinition("Date", "");
        // Joins the two dates with "/" after the Qualifier's "//", for example
        // :69A::QUAL//DATE1/DATE2.
        def_21.ChildDelimiter = "/";
        def_21.ChildOrder = ChildOrder.Infix;
        def_22 = new SwiftTagSubItemDefinition("Date1", "Date");
        def_21.AddElement(def_22);
        def_23 = new SwiftTagSubItemDefinition("Date2", "Date");
        def_21.AddElement(def_23);
        def_19.AddElement(def_21);
        def_18.AddElement(def_19);

        // MESSAGE.SEQUENCE A.DateTime_A-69B
        def_24 = new SwiftTagDefinition("DateTime_A_69B", "Date/Time");
        def_24.TagName = ":69B::";
        def_24.ChildDelimiter = "//";
        def_25 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_24.AddElement(def_25);
        def_26 = new SwiftTagSubItemDefinition("DateTime", "");
        // Each side of the 69B range is a Date and Time composite, and the two sides are joined by
        // "/" in the same way as the 69A dates.
        def_26.ChildDelimiter = "/";
        def_26.ChildOrder = ChildOrder.Infix;
        def_27 = new SwiftTagSubItemDefinition("DateTime1", "");
        def_28 = new SwiftTagSubItemDefinition("Date", "Date");
        def_27.AddElement(def_28);
        def_29 = new SwiftTagSubItemDefinition("Time", "Time");
        def_27.AddElement(def_29);
        def_26.AddElement(def_27);
        def_30 = new SwiftTagSubItemDefinition("DateTime2", "");
        def_31 = new SwiftTagSubItemDefinition("Date", "Date");
        def_30.AddElement(def_31);
        def_32 = new SwiftTagSubItemDefinition("Time", "Time");
        def_30.AddElement(def_32);
        def_26.AddElement(def_30);
        def_24.AddElement(def_26);
        def_18.AddElement(def_24);
        def_0.AddElement(def_18);

        // MESSAGE.SEQUENCE A.NumberIdentification_A-13A
        def_33 = new SwiftTagDefinition("NumberIdentification_A_13A", "Number Identification");
        def_33.TagName = ":13A::";
        def_33.ChildDelimiter = "//";
        def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_33.AddElement(def_34);
        def_35 = new SwiftTagSubItemDefinition("NumberId", "Number");
        def_33.AddElement(def_35);
        def_0.AddElement(def_33);

        // MESSAGE.SEQUENCE A.Choice
        def_36 = new SwiftTagChoiceDefinition("Choice", "");
        // Optional and Multiple. Each of its alternatives, 95P, 95R and 95L, is also marked
        // Multiple, so Sequence A can hold several parties of any of these kinds.
        def_36.Mandatory = false;
        def_36.Multiple = true;

        // MESSAGE.SEQUENCE A.Party_A-95P
        def_37 = new SwiftTagDefinition("Party_A_95P", "Party");
        def_37.TagName = ":95P::";
        def_37.ChildDelimiter = "//";
        def_37.Multiple = true;
        def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_37.AddElement(def_38);
        def_39 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
        def_37.AddElement(def_39);
        def_36.AddElement(def_37);

        // MESSAGE.SEQUENCE A.Party_A-95R
        def_40 = new SwiftTagDefinition("Party_A_95R", "Party");
        def_40.TagName = ":95R::";
        // 95R uses a single "/" as delimiter, unlike 95P and 95L, because its value is
        // Qualifier/Data Source Scheme/Proprietary Code with no double slash.
        def_40.ChildDelimiter = "/";
        def_40.Multiple = true;
        def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_40.AddElement(def_41);
        def_42 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
        def_40.AddElement(def_42);
        def_43 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
        def_40.AddElement(def_43);
        def_36.AddElement(def_40);

        // MESSAGE.SEQUENCE A.Party_A-95L
        def_44 = new SwiftTagDefinition("Party_A_95L", "Party");
        def_44.TagName = ":95L::";
        def_44.ChildDelimiter = "//";
        def_44.Multiple = true;
        def_45 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_44.AddElement(def_45);
        def_46 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
        def_44.AddElement(def_46);
        def_36.AddElement(def_44);
        def_0.AddElement(def_36);

        // MESSAGE.SEQUENCE A.Choice
        def_47 = new SwiftTagChoiceDefinition("Choice", "");

        // MESSAGE.SEQUENCE A.Account_A-97A
        def_48 = new SwiftTagDefinition("Account_A_97A", "Account");
        def_48.TagName = ":97A::";
        def_48.ChildDelimiter = "//";
        def_49 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_48.AddElement(def_49);
        def_50 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
        def_48.AddElement(def_50);
        def_47.AddElement(def_48);

        // MESSAGE.SEQUENCE A.Account_A-97B
        def_51 = new SwiftTagDefinition("Account_A_97B", "Account");
        def_51.TagName = ":97B::";
        // 97B uses "/" to separate Qualifier, Data Source Scheme, Account Type Code and Account
        // Number.
        def_51.ChildDelimiter = "/";
        def_52 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_51.AddElement(def_52);
        def_53 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_53.ChildDelimiter = "\r\n";
        def_53.ChildOrder = ChildOrder.Infix;
        def_51.AddElement(def_53);
        def_54 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
        def_51.AddElement(def_54);
        def_55 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
        def_51.AddElement(def_55);
        def_47.AddElement(def_51);
        def_0.AddElement(def_47);

        // MESSAGE.SEQUENCE A.Indicator_A-22F
        def_56 = new SwiftTagDefinition("Indicator_A_22F", "Status");
        def_56.TagName = ":22F::";
        def_56.ChildDelimiter = "/";
        // 22F is optional and Multiple, which matches the array-valued Indicator_A_22F accessor.
        def_56.Mandatory = false;
        def_56.Multiple = true;
        def_57 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_56.AddElement(def_57);
        def_58 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_58.ChildDelimiter = "\r\n";
        def_58.ChildOrder = ChildOrder.Infix;
        def_56.AddElement(def_58);
        def_59 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_56.AddElement(def_59);
        def_0.AddElement(def_56);

        // MESSAGE.SEQUENCE A.SEQUENCE A1
        def_60 = new SwiftTagSequenceDefinition("Sequence_A1", "Linkages");
        // The Linkages block is optional and can repeat. It is added to def_0 before the GENL end
        // marker, so each A1 block sits inside the GENL block of Sequence A.
        def_60.Mandatory = false;
        def_60.Multiple = true;

        // MESSAGE.SEQUENCE A.SEQUENCE A1.StartOfBlock_A1-16R
        def_61 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
        // Opening marker of each A1 block. Its content is fixed in the tag name, as with the GENL
        // marker.
        def_61.TagName = ":16R:LINK";
        def_61.ChildDelimiter = "\r\n";
        def_61.MandatoryButCanBeEmpty = true;
        def_62 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_62.Mandatory = false;
        def_61.AddElement(def_62);
        def_60.AddElement(def_61);

        // MESSAGE.SEQUENCE A.SEQUENCE A1.Choice
        def_63 = new SwiftTagChoiceDefinition("Choice", "");
        // Optional choice of the 13A or 13B number identification inside A1.
        def_63.Mandatory = false;

        // MESSAGE.SEQUENCE A.SEQUENCE A1.NumberIdentification_A1-13A
        def_64 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Number Identification");
        def_64.TagName = ":13A::";
        def_64.ChildDelimiter = "//";
        def_65 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_64.AddElement(def_65);
        def_66 = new SwiftTagSubItemDefinition("NumberId", "Number");
        def_64.AddElement(def_66);
        def_63.AddElement(def_64);

        // MESSAGE.SEQUENCE A.SEQUENCE A1.NumberIdentification_A1-13B
        def_67 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Number Identification");
        def_67.TagName = ":13B::";
        // 13B uses "/" between Qualifier, Data Source Scheme and Number, whereas 13A uses "//".
        def_67.ChildDelimiter = "/";
        def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_67.AddElement(def_68);
        def_69 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_69.ChildDelimiter = "\r\n";
        def_69.ChildOrder = ChildOrder.Infix;
        def_67.AddElement(def_69);
        def_70 = new SwiftTagSubItemDefinition("Number_13B", "Number");
        def_67.AddElement(def_70);
        def_63.AddElement(def_67);
        def_60.AddElement(def_63);

        // MESSAGE.SEQUENCE A.SEQUENCE A1.Reference_A1-20C
        def_71 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
        def_71.TagName = ":20C::";
        def_71.ChildDelimiter = "//";
        def_72 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_71.AddElement(def_72);
        def_73 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_71.AddElement(def_73);
        def_60.AddElement(def_71);

        // MESSAGE.SEQUENCE A.SEQUENCE A1.EndOfBlock_A1-16S
        def_74 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
        def_74.TagName = ":16S:LINK";
        def_74.ChildDelimiter = "\r\n";
        def_74.MandatoryButCanBeEmpty = true;
        def_75 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_75.Mandatory = false;
        def_74.AddElement(def_75);
        def_60.AddElement(def_74);
        // A1 is attached just before the GENL end marker, which is what places the linkages inside
        // Sequence A.
        def_0.AddElement(def_60);

        // MESSAGE.SEQUENCE A.EndOfBlock_A-16S
        def_76 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
        def_76.TagName = ":16S:GENL";
        def_76.ChildDelimiter = "\r\n";
        def_76.MandatoryButCanBeEmpty = true;
        def_77 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_77.Mandatory = false;
        def_76.AddElement(def_77);
        def_0.AddElement(def_76);
        // Sequence A is attached to the root first. B, C and D follow in that order, which sets
        // the order of the sequences in the message.
        def_message.AddElement(def_0);

        // MESSAGE.SEQUENCE B
        def_78 = new SwiftTagSequenceDefinition("SequenceB", "Statement by Status / Reason");
        // Statement by Status / Reason blocks are optional and repeatable, each framed by BYSTAREA
        // markers.
        def_78.Mandatory = false;
        def_78.Multiple = true;

        // MESSAGE.SEQUENCE B.StartOfBlock_B-16R
        def_79 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
        def_79.TagName = ":16R:BYSTAREA";
        def_79.ChildDelimiter = "\r\n";
        def_79.MandatoryButCanBeEmpty = true;
        def_80 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
        def_80.Mandatory = false;
        def_79.AddElement(def_80);
        def_78.AddElement(def_79);

        // MESSAGE.SEQUENCE B.Status_B-25D
        def_81 = new SwiftTagDefinition("Status_B_25D", "Status");
        def_81.TagName = ":25D::";
        def_81.ChildDelimiter = "/";
        // The status field is optional within each B block, and the SequenceBClass accessor for it
        // is single-valued.
        def_81.Mandatory = false;
        def_82 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_81.AddElement(def_82);
        def_83 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_83.ChildDelimiter = "\r\n";
        def_83.ChildOrder = ChildOrder.Infix;
        def_81.AddElement(def_83);
        def_84 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
        def_81.AddElement(def_84);
        def_78.AddElement(def_81);

        // MESSAGE.SEQUENCE B.Reason_B-24B
        def_85 = new SwiftTagDefinition("Reason_B_24B", "Reason");
        def_85.TagName = ":24B::";
        def_85.ChildDelimiter = "/";
        def_85.Mandatory = false;
        // 24B is optional and Multiple, so a B block can carry several reasons. The Reason_B_24B
        // accessor returns them as an array.
        def_85.Multiple = true;
        def_86 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_85.AddElement(def_86);
        def_87 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_87.ChildDelimiter = "\r\n";
        def_87.ChildOrder = ChildOrder.Infix;
        def_85.AddElement(def_87);
        def_88 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
        def_85.AddElement(def_88);
        def_78.AddElement(def_85);

        // MESSAGE.SEQUENCE B.IdentificationOfFinancialInstrument_B-35B
        def_89 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of Financial Instrument");
        def_89.TagName = ":35B:";
        // The two sub-items of 35B are separated by line breaks, and both are optional. An
        // instrument can therefore be given by identification, by description lines, or by both.
        def_89.ChildDelimiter = "\r\n";
        def_89.Mandatory = false;
        def_89.Multiple = true;
        def_90 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
        def_90.Mandatory = false;
        def_90.ChildDelimiter = "\r\n";
        def_90.ChildOrder = ChildOrder.Infix;
        def_91 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
        def_90.AddElement(def_91);
        def_89.AddElement(def_90);
        def_92 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
        def_92.Mandatory = false;
        def_92.ChildDelimiter = "\r\n";
        def_92.ChildOrder = ChildOrder.Infix;
        def_89.AddElement(def_92);
        def_78.AddElement(def_89);

        // MESSAGE.SEQUENCE B.EndOfBlock_B-16S
        def_93 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
        def_93.TagName = ":16S:BYSTAREA";
        def_93.ChildDelimiter = "\r\n";
        def_93.MandatoryButCanBeEmpty = true;
        def_94 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_94.Mandatory = false;
        def_93.AddElement(def_94);
        def_78.AddElement(def_93);
        def_message.AddElement(def_78);

        // MESSAGE.SEQUENCE C
        def_95 = new SwiftTagSequenceDefinition("SequenceC", "Instruction Reference");
        // Instruction Reference blocks are optional and repeatable, each framed by REF markers.
        def_95.Mandatory = false;
        def_95.Multiple = true;

        // MESSAGE.SEQUENCE C.StartOfBlock_C-16R
        def_96 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
        def_96.TagName = ":16R:REF";
        def_96.ChildDelimiter = "\r\n";
        def_96.MandatoryButCanBeEmpty = true;
        def_97 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_97.Mandatory = false;
        def_96.AddElement(def_97);
        def_95.AddElement(def_96);

        // MESSAGE.SEQUENCE C.Choice
        def_98 = new SwiftTagChoiceDefinition("Choice", "");
        // Multiple is set but Mandatory is not, so the choice keeps the default requirement. Both
        // members, 20C and 20U, are repeatable as well.
        def_98.Multiple = true;

        // MESSAGE.SEQUENCE C.Reference_C-20C
        def_99 = new SwiftTagDefinition("Reference_C_20C", "Reference");
        def_99.TagName = ":20C::";
        def_99.ChildDelimiter = "//";
        def_99.Multiple = true;
        def_100 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_99.AddElement(def_100);
        def_101 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_99.AddElement(def_101);
        def_98.AddElement(def_99);

        // MESSAGE.SEQUENCE C.Reference_C-20U
        def_102 = new SwiftTagDefinition("Reference_C_20U", "Reference");
        def_102.TagName = ":20U::";
        def_102.ChildDelimiter = "//";
        def_102.Multiple = true;
        def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_102.AddElement(def_103);
        def_104 = new SwiftTagSubItemDefinition("UTIReference", "utireference");
        def_102.AddElement(def_104);
        def_98.AddElement(def_102);
        def_95.AddElement(def_98);

        // MESSAGE.SEQUENCE C.EndOfBlock_C-16S
        def_105 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
        def_105.TagName = ":16S:REF";
        def_105.ChildDelimiter = "\r\n";
        def_105.MandatoryButCanBeEmpty = true;
        def_106 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_106.Mandatory = false;
        def_105.AddElement(def_106);
        def_95.AddElement(def_105);
        def_message.AddElement(def_95);

        // MESSAGE.SEQUENCE D
        def_107 = new SwiftTagSequenceDefinition("SequenceD", "Additional Information");
        // Sequence D is optional and not Multiple, which is why SequenceD and AddSequenceD work
        // only at index 0.
        def_107.Mandatory = false;

        // MESSAGE.SEQUENCE D.StartOfBlock_D-16R
        def_108 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
        def_108.TagName = ":16R:ADDINFO";
        def_108.ChildDelimiter = "\r\n";
        def_108.MandatoryButCanBeEmpty = true;
        def_109 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_109.Mandatory = false;
        def_108.AddElement(def_109);
        def_107.AddElement(def_108);

        // MESSAGE.SEQUENCE D.Choice
        def_110 = new SwiftTagChoiceDefinition("Choice", "");
        def_110.Mandatory = false;
        // Optional, repeatable choice among the 95P, 95Q and 95R party formats inside Sequence D.
        def_110.Multiple = true;

        // MESSAGE.SEQUENCE D.Party_D-95P
        def_111 = new SwiftTagDefinition("Party_D_95P", "Party");
        def_111.TagName = ":95P::";
        def_111.ChildDelimiter = "//";
        def_111.Multiple = true;
        def_112 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_111.AddElement(def_112);
        def_113 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_111.AddElement(def_113);
        def_110.AddElement(def_111);

        // MESSAGE.SEQUENCE D.Party_D-95Q
        def_114 = new SwiftTagDefinition("Party_D_95Q", "Party");
        def_114.TagName = ":95Q::";
        def_114.ChildDelimiter = "//";
        def_114.Multiple = true;
        def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_114.AddElement(def_115);
        def_116 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
        // The name-and-address sub-item of 95Q takes its lines separated by line breaks.
        def_116.ChildDelimiter = "\r\n";
        def_116.ChildOrder = ChildOrder.Infix;
        def_114.AddElement(def_116);
        def_110.AddElement(def_114);

        // MESSAGE.SEQUENCE D.Party_D-95R
        def_117 = new SwiftTagDefinition("Party_D_95R", "Party");
        def_117.TagName = ":95R::";
        def_117.ChildDelimiter = "/";
        def_117.Multiple = true;
        def_118 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_117.AddElement(def_118);
        def_119 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
        def_117.AddElement(def_119);
        def_120 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
        def_117.AddElement(def_120);
        def_110.AddElement(def_117);
        def_107.AddElement(def_110);

        // MESSAGE.SEQUENCE D.EndOfBlock_D-16S
        def_121 = new SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
        def_121.TagName = ":16S:ADDINFO";
        def_121.ChildDelimiter = "\r\n";
        def_121.MandatoryButCanBeEmpty = true;
        def_122 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_122.Mandatory = false;
        def_121.AddElement(def_122);
        def_107.AddElement(def_121);
        def_message.AddElement(def_107);
    }

    /// <summary>
    /// Typed view of Sequence A. Every property builds a new wrapper on each access, bound to this
    /// sequence, an index and a definition node. Nothing is cached, so repeated reads always
    /// reflect the current tags.
    /// </summary>
    public class SequenceAClass : SwiftTagSequence
    {
        /// <summary>
        /// createTags is passed straight to the base. MT549 uses false when it only reads, as in
        /// SequenceA.
        /// </summary>
        internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Binds this wrapper to the General Information definition, so lookups through this
        /// instance resolve against def_0.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_0;

        /// <summary>
        /// Start of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

        /// <summary>
        /// Start of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

        /// <summary>
        /// Reference
        /// 20C
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

        /// <summary>
        /// Reference
        /// 20C
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20C Tag20C_Reference_A => Reference_A_20C;

        /// <summary>
        /// Function of the Message
        /// 23G
        /// </summary>
        [System.ComponentModel.Description("Function of the Message")]
        public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

        /// <summary>
        /// Function of the Message
        /// 23G
        /// </summary>
        [System.ComponentModel.Description("Function of the Message")]
        public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

        /// <summary>
        /// Date/Time
        /// 98A
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A Date_A_98A => new Tag98A(this, 0, def_10);

        /// <summary>
        /// Date/Time
        /// 98A
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A Tag98A_Date_A => Date_A_98A;

        /// <summary>
        /// Date/Time
        /// 98C
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_13);

        /// <summary>
        /// Date/Time
        /// 98C
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

        /// <summary>
        /// Date/Time
        /// 69A
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag69A Date_A_69A => new Tag69A(this, 0, def_19);

        /// <summary>
        /// Date/Time
        /// 69A
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag69A Tag69A_Date_A => Date_A_69A;

        /// <summary>
        /// Date/Time
        /// 69B
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag69B DateTime_A_69B => new Tag69B(this, 0, def_24);

        /// <summary>
        /// Date/Time
        /// 69B
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag69B Tag69B_DateTime_A => DateTime_A_69B;

        /// <summary>
        /// Number Identification
        /// 13A
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13A NumberIdentification_A_13A => new Tag13A(this, 0, def_33);

        /// <summary>
        /// Number Identification
        /// 13A
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13A Tag13A_NumberIdentification_A => NumberIdentification_A_13A;

        /// <summary>
        /// Party
        /// 95P
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95P[] Party_A_95P
        {
            // Probes Tag95P wrappers over def_37 from index 0 upward and keeps each index that
            // reports tags. It stops at the first empty index, so three parties at indices 0 to 2
            // give an array of length 3.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag95P> list = new List<Tag95P>();
                do
                {
                    i++;

                    var tag = new Tag95P(this, i, def_37);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Party
        /// 95P
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95P[] Tag95P_Party_A => Party_A_95P;

        /// <summary>
        /// method to add a new instance of Tag95P to the message
        /// </summary>
        public Tag95P AddParty_A_95P()
        {
            // Places the new tag at index Party_A_95P.Length, right after the existing ones. The
            // Value assignment runs the setter, which calls setValue with "95P" before the wrapper
            // is returned.
            Tag95P tag = new Tag95P(this, Party_A_95P.Length, def_37) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes only the single tag behind this wrapper, found through GetTag.
        /// </summary>
        public void RemoveParty_A_95P(Tag95P tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Party
        /// 95R
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95R[] Party_A_95R
        {
            // Same index probing as Party_A_95P, using Tag95R wrappers over def_40.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag95R> list = new List<Tag95R>();
                do
                {
                    i++;

                    var tag = new Tag95R(this, i, def_40);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Party
        /// 95R
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95R[] Tag95R_Party_A => Party_A_95R;

        /// <summary>
        /// method to add a new instance of Tag95R to the message
        /// </summary>
        public Tag95R AddParty_A_95R()
        {
            // The new 95R goes at the index equal to the current count, and its Value setter runs
            // at once with an empty value.
            Tag95R tag = new Tag95R(this, Party_A_95R.Length, def_40) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the one tag that the given 95R wrapper resolves to.
        /// </summary>
        public void RemoveParty_A_95R(Tag95R tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Party
        /// 95L
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95L[] Party_A_95L
        {
            // Probes Tag95L wrappers over def_44, stopping at the first index without tags.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag95L> list = new List<Tag95L>();
                do
                {
                    i++;

                    var tag = new Tag95L(this, i, def_44);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Party
        /// 95L
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95L[] Tag95L_Party_A => Party_A_95L;

        /// <summary>
        /// method to add a new instance of Tag95L to the message
        /// </summary>
        public Tag95L AddParty_A_95L()
        {
            // Appends a 95L at index Party_A_95L.Length, with its Value setter run before it is
            // returned.
            Tag95L tag = new Tag95L(this, Party_A_95L.Length, def_44) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the single tag returned by the wrapper's GetTag.
        /// </summary>
        public void RemoveParty_A_95L(Tag95L tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Account
        /// 97A
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97A Account_A_97A => new Tag97A(this, 0, def_48);

        /// <summary>
        /// Account
        /// 97A
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97A Tag97A_Account_A => Account_A_97A;

        /// <summary>
        /// Account
        /// 97B
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97B Account_A_97B => new Tag97B(this, 0, def_51);

        /// <summary>
        /// Account
        /// 97B
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97B Tag97B_Account_A => Account_A_97B;

        /// <summary>
        /// Status
        /// 22F
        /// </summary>
        [System.ComponentModel.Description("Status")]
        public Tag22F[] Indicator_A_22F
        {
            // Collects the repeatable 22F indicators by probing def_56 from index 0 until an index
            // reports no tags.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag22F> list = new List<Tag22F>();
                do
                {
                    i++;

                    var tag = new Tag22F(this, i, def_56);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Status
        /// 22F
        /// </summary>
        [System.ComponentModel.Description("Status")]
        public Tag22F[] Tag22F_Indicator_A => Indicator_A_22F;

        /// <summary>
        /// method to add a new instance of Tag22F to the message
        /// </summary>
        public Tag22F AddIndicator_A_22F()
        {
            // The next free 22F index is the current array length. With two indicators, the new
            // one gets index 2.
            Tag22F tag = new Tag22F(this, Indicator_A_22F.Length, def_56) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes just the 22F tag behind the given wrapper.
        /// </summary>
        public void RemoveIndicator_A_22F(Tag22F tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Linkages
        /// </summary>
        [System.ComponentModel.Description("Linkages")]
        public Sequence_A1Class[] Sequence_A1
        {
            // Probes A1 blocks under this Sequence A instance, not under the message, with
            // createTags false so reading creates nothing.
            get
            {
                int i = -1;
                int tagCount;
                List<Sequence_A1Class> list = new List<Sequence_A1Class>();
                do
                {
                    i++;

                    var seq = new Sequence_A1Class(this, i, false);
                    tagCount = GetAllElementTags(seq).Count;

                    if (tagCount > 0)
                        list.Add(seq);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// method to add a new instance of Sequence_A1 to the message
        /// </summary>
        public Sequence_A1Class AddSequence_A1()
        {
            // Appends an A1 block at the current count with createTags true. The block is created
            // under this Sequence A, so it belongs inside the GENL block.
            Sequence_A1Class seq = new Sequence_A1Class(this, Sequence_A1.Length, true);
            return seq;
        }

        /// <summary>
        /// Removes each tag GetAllElementTags reports for the given A1 block, one by one.
        /// </summary>
        public void RemoveSequence_A1(Sequence_A1Class sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_76);

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

        /// <summary>
        /// Wrapper whose Value maps to the base-class getValue and setValue, with "23G" as the tag
        /// code used on writes.
        /// </summary>
        public class Tag23G : SwiftTagWrapper
        {
            internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                // The tag code passed here must match the field this wrapper stands for. The same
                // wrapper type is never given a different code.
                set { setValue("23G", value); }
            }
        }

        /// <summary>
        /// Value wrapper for 69A. Writes pass the code "69A" to setValue.
        /// </summary>
        public class Tag69A : SwiftTagWrapper
        {
            internal Tag69A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                set { setValue("69A", value); }
            }
        }

        /// <summary>
        /// Value wrapper for 69B. Writes pass the code "69B" to setValue.
        /// </summary>
        public class Tag69B : SwiftTagWrapper
        {
            internal Tag69B(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                set { setValue("69B", value); }
            }
        }

        /// <summary>
        /// Used both for the 13A in Sequence A, over def_33, and for the 13A in A1, over def_64.
        /// The definition passed to the constructor decides which field it reaches.
        /// </summary>
        public class Tag13A : SwiftTagWrapper
        {
            internal Tag13A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                set { setValue("13A", value); }
            }
        }

        /// <summary>
        /// Also used by Sequence D with def_111. The wrapper type fixes only the "95P" code on
        /// writes, while the definition argument chooses which sequence's 95P is meant.
        /// </summary>
        public class Tag95P : SwiftTagWrapper
        {
            internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                set { setValue("95P", value); }
            }
        }

        /// <summary>
        /// Shared with Sequence D, which passes def_117 instead of def_40. Writes use the code
        /// "95R" in both places.
        /// </summary>
        public class Tag95R : SwiftTagWrapper
        {
            internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                set { setValue("95R", value); }
            }
        }

        /// <summary>
        /// Typed view of one Linkages block. Its parent is a SequenceAClass instance, so its index
        /// counts A1 blocks within that Sequence A.
        /// </summary>
        public class Sequence_A1Class : SwiftTagSequence
        {
            internal Sequence_A1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds A1 wrappers to def_60, so their tags resolve inside the Linkages definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_60;

            /// <summary>
            /// Start of Block
            /// 16R
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_61);

            /// <summary>
            /// Start of Block
            /// 16R
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

            /// <summary>
            /// Number Identification
            /// 13A
            /// </summary>
            [System.ComponentModel.Description("Number Identification")]
            public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_64);

            /// <summary>
            /// Number Identification
            /// 13A
            /// </summary>
            [System.ComponentModel.Description("Number Identification")]
            public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

            /// <summary>
            /// Number Identification
            /// 13B
            /// </summary>
            [System.ComponentModel.Description("Number Identification")]
            public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_67);

            /// <summary>
            /// Number Identification
            /// 13B
            /// </summary>
            [System.ComponentModel.Description("Number Identification")]
            public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

            /// <summary>
            /// Reference
            /// 20C
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_71);

            /// <summary>
            /// Reference
            /// 20C
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

            /// <summary>
            /// End of Block
            /// 16S
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_74);

            /// <summary>
            /// End of Block
            /// 16S
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
        }
    }

    /// <summary>
    /// Typed view of one Statement by Status / Reason block at the index chosen by MT549. Its
    /// properties build fresh wrappers bound to this block.
    /// </summary>
    public class SequenceBClass : SwiftTagSequence
    {
        internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Binds B wrappers to def_78, the definition that carries the BYSTAREA markers.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_78;

        /// <summary>
        /// Start Of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_79);

        /// <summary>
        /// Start Of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

        /// <summary>
        /// Status
        /// 25D
        /// </summary>
        [System.ComponentModel.Description("Status")]
        public Tag25D Status_B_25D => new Tag25D(this, 0, def_81);

        /// <summary>
        /// Status
        /// 25D
        /// </summary>
        [System.ComponentModel.Description("Status")]
        public Tag25D Tag25D_Status_B => Status_B_25D;

        /// <summary>
        /// Reason
        /// 24B
        /// </summary>
        [System.ComponentModel.Description("Reason")]
        public Tag24B[] Reason_B_24B
        {
            // Probes Tag24B wrappers over def_85 within this B block only, so reasons from other B
            // blocks are not counted.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag24B> list = new List<Tag24B>();
                do
                {
                    i++;

                    var tag = new Tag24B(this, i, def_85);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Reason
        /// 24B
        /// </summary>
        [System.ComponentModel.Description("Reason")]
        public Tag24B[] Tag24B_Reason_B => Reason_B_24B;

        /// <summary>
        /// method to add a new instance of Tag24B to the message
        /// </summary>
        public Tag24B AddReason_B_24B()
        {
            // Appends a reason at index Reason_B_24B.Length in this block, and its Value setter
            // runs before it is returned.
            Tag24B tag = new Tag24B(this, Reason_B_24B.Length, def_85) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the one 24B tag behind the wrapper.
        /// </summary>
        public void RemoveReason_B_24B(Tag24B tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Identification Of Financial Instrument
        /// 35B
        /// </summary>
        [System.ComponentModel.Description("Identification Of Financial Instrument")]
        public Tag35B[] IdentificationOfFinancialInstrument_B_35B
        {
            // Probes 35B instruments over def_89 in this B block, stopping at the first index with
            // no tags.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag35B> list = new List<Tag35B>();
                do
                {
                    i++;

                    var tag = new Tag35B(this, i, def_89);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Identification Of Financial Instrument
        /// 35B
        /// </summary>
        [System.ComponentModel.Description("Identification Of Financial Instrument")]
        public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

        /// <summary>
        /// method to add a new instance of Tag35B to the message
        /// </summary>
        public Tag35B AddIdentificationOfFinancialInstrument_B_35B()
        {
            // The new 35B gets the index equal to the number found. With none present it becomes
            // index 0.
            Tag35B tag = new Tag35B(this, IdentificationOfFinancialInstrument_B_35B.Length, def_89) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the single 35B tag the wrapper resolves to.
        /// </summary>
        public void RemoveIdentificationOfFinancialInstrument_B_35B(Tag35B tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_93);

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;
    }

    /// <summary>
    /// Typed view of one Instruction Reference block, with repeatable 20C and 20U lists.
    /// </summary>
    public class SequenceCClass : SwiftTagSequence
    {
        internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Binds C wrappers to def_95, which holds the REF markers and the reference choice.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_95;

        /// <summary>
        /// Start of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_96);

        /// <summary>
        /// Start of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

        /// <summary>
        /// Reference
        /// 20C
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20C[] Reference_C_20C
        {
            // Probes Tag20C wrappers over def_99 within this C block. This uses def_99, not the
            // Sequence A reference def_3, so the A reference is not counted here.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag20C> list = new List<Tag20C>();
                do
                {
                    i++;

                    var tag = new Tag20C(this, i, def_99);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Reference
        /// 20C
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20C[] Tag20C_Reference_C => Reference_C_20C;

        /// <summary>
        /// method to add a new instance of Tag20C to the message
        /// </summary>
        public Tag20C AddReference_C_20C()
        {
            // Appends a 20C at the next index in this block and runs its Value setter.
            Tag20C tag = new Tag20C(this, Reference_C_20C.Length, def_99) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes only the 20C tag behind the wrapper.
        /// </summary>
        public void RemoveReference_C_20C(Tag20C tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Reference
        /// 20U
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20U[] Reference_C_20U
        {
            // Probes Tag20U wrappers over def_102, stopping at the first index that reports no
            // tags.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag20U> list = new List<Tag20U>();
                do
                {
                    i++;

                    var tag = new Tag20U(this, i, def_102);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Reference
        /// 20U
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20U[] Tag20U_Reference_C => Reference_C_20U;

        /// <summary>
        /// method to add a new instance of Tag20U to the message
        /// </summary>
        public Tag20U AddReference_C_20U()
        {
            // The new 20U gets index Reference_C_20U.Length, so it follows any existing 20U
            // entries.
            Tag20U tag = new Tag20U(this, Reference_C_20U.Length, def_102) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the single 20U tag the wrapper points to.
        /// </summary>
        public void RemoveReference_C_20U(Tag20U tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_105);

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
    }

    /// <summary>
    /// Typed view of the optional Additional Information block. Its 95P and 95R lists reuse the
    /// Sequence A wrapper types with Sequence D definitions.
    /// </summary>
    public class SequenceDClass : SwiftTagSequence
    {
        internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Binds D wrappers to def_107, so lookups stay within the ADDINFO block.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_107;

        /// <summary>
        /// Start of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_108);

        /// <summary>
        /// Start of Block
        /// 16R
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

        /// <summary>
        /// Party
        /// 95P
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public SequenceAClass.Tag95P[] Party_D_95P
        {
            // Uses the Sequence A wrapper type but probes against def_111. The result therefore
            // holds only the parties of Sequence D.
            get
            {
                int i = -1;
                int tagCount;
                List<SequenceAClass.Tag95P> list = new List<SequenceAClass.Tag95P>();
                do
                {
                    i++;

                    // The parent is this D block, and def_111 selects the D definition of 95P.
                    var tag = new SequenceAClass.Tag95P(this, i, def_111);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Party
        /// 95P
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public SequenceAClass.Tag95P[] Tag95P_Party_D => Party_D_95P;

        /// <summary>
        /// method to add a new instance of Tag95P to the message
        /// </summary>
        public SequenceAClass.Tag95P AddParty_D_95P()
        {
            // Appends a 95P at index Party_D_95P.Length inside Sequence D, and the setter passes
            // the code "95P".
            SequenceAClass.Tag95P tag = new SequenceAClass.Tag95P(this, Party_D_95P.Length, def_111) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the one tag behind the given wrapper, whichever definition it was created with.
        /// </summary>
        public void RemoveParty_D_95P(SequenceAClass.Tag95P tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Party
        /// 95Q
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95Q[] Party_D_95Q
        {
            // Probes Tag95Q wrappers over def_114 from index 0 until an index reports no tags.
            get
            {
                int i = -1;
                int tagCount;
                List<Tag95Q> list = new List<Tag95Q>();
                do
                {
                    i++;

                    var tag = new Tag95Q(this, i, def_114);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Party
        /// 95Q
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95Q[] Tag95Q_Party_D => Party_D_95Q;

        /// <summary>
        /// method to add a new instance of Tag95Q to the message
        /// </summary>
        public Tag95Q AddParty_D_95Q()
        {
            // The new 95Q takes the next free index in Sequence D, and its Value setter runs at
            // once.
            Tag95Q tag = new Tag95Q(this, Party_D_95Q.Length, def_114) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the single 95Q tag the wrapper resolves to.
        /// </summary>
        public void RemoveParty_D_95Q(Tag95Q tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Party
        /// 95R
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public SequenceAClass.Tag95R[] Party_D_95R
        {
            // Like Party_D_95P, this reuses the Sequence A wrapper type but probes def_117, so
            // only the 95R parties of Sequence D are listed.
            get
            {
                int i = -1;
                int tagCount;
                List<SequenceAClass.Tag95R> list = new List<SequenceAClass.Tag95R>();
                do
                {
                    i++;

                    // The definition argument def_117, not def_40, is what keeps these probes
                    // within Sequence D.
                    var tag = new SequenceAClass.Tag95R(this, i, def_117);
                    tagCount = GetAllElementTags(tag).Count;

                    if (tagCount > 0)
                        list.Add(tag);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Party
        /// 95R
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public SequenceAClass.Tag95R[] Tag95R_Party_D => Party_D_95R;

        /// <summary>
        /// method to add a new instance of Tag95R to the message
        /// </summary>
        public SequenceAClass.Tag95R AddParty_D_95R()
        {
            // Appends a 95R at the count of existing D parties of this format, and its setter runs
            // with the code "95R".
            SequenceAClass.Tag95R tag = new SequenceAClass.Tag95R(this, Party_D_95R.Length, def_117) { Value = string.Empty };
            return tag;
        }


        /// <summary>
        /// Removes the one 95R tag behind the wrapper through RemoveTag.
        /// </summary>
        public void RemoveParty_D_95R(SequenceAClass.Tag95R tag)
        {
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, def_121);

        /// <summary>
        /// End of Block
        /// 16S
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;
    }
}
