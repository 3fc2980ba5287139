/*
 * Defines the MT568 message as a SwiftMessage whose layout is a static tree of definitions,
 * rebuilt by InitSwiftMessageDefinition and returned by GetSwiftMessageDefinition. The tree holds
 * three top-level sequences, each framed by 16R and 16S markers. General Information contains a
 * repeatable Linkages sub-block. Underlying Securities is optional and contains an optional
 * Financial Instrument Attributes sub-block. Additional Information comes last. The nested
 * sequence classes and tag wrappers in this partial class read these same static fields, so the
 * tree must be built before any accessor is used. Top-level accessors wrap sequences at index 0,
 * and only Sequence B is treated as possibly absent.
 */
using SWIFTFramework.Definition;
using System;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
  public partial class MT568: SwiftMessage
  {
    /// <summary>
    /// Root of the definition tree. It is static, so one tree is shared by every MT568 instance,
    /// and each InitSwiftMessageDefinition call replaces it for all of them.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Numbered definition nodes in the order InitSwiftMessageDefinition creates them: sequences,
    /// tags, sub-items and choices. Wrappers elsewhere in the partial class refer to them directly,
    /// for example the Sequence C start marker reads def_137. Renumbering here therefore means
    /// updating those references too. As static reference fields they stay null until
    /// initialisation runs.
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
    private static SwiftTagDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    /// <summary>
    /// Choice nodes group alternative tag forms. For example, def_17 holds the 98A and 98C
    /// preparation-date alternatives.
    /// </summary>
    private static SwiftTagChoiceDefinition def_17;
    private static SwiftTagDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    /// <summary>
    /// def_26 is the Linkages sub-sequence. It is attached to def_0 rather than to the message
    /// root, which is why SequenceA1Class is nested in SequenceAClass.
    /// </summary>
    private static SwiftTagSequenceDefinition def_26;
    private static SwiftTagDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagSubItemDefinition def_31;
    private static SwiftTagSubItemDefinition def_32;
    private static SwiftTagChoiceDefinition def_33;
    private static SwiftTagDefinition def_34;
    private static SwiftTagSubItemDefinition def_35;
    private static SwiftTagSubItemDefinition def_36;
    private static SwiftTagDefinition def_37;
    private static SwiftTagSubItemDefinition def_38;
    private static SwiftTagSubItemDefinition def_39;
    private static SwiftTagSubItemDefinition def_40;
    private static SwiftTagDefinition def_41;
    private static SwiftTagSubItemDefinition def_42;
    private static SwiftTagSubItemDefinition def_43;
    private static SwiftTagDefinition def_44;
    private static SwiftTagSubItemDefinition def_45;
    private static SwiftTagDefinition def_46;
    private static SwiftTagSubItemDefinition def_47;
    private static SwiftTagSequenceDefinition def_48;
    private static SwiftTagDefinition def_49;
    private static SwiftTagSubItemDefinition def_50;
    private static SwiftTagChoiceDefinition def_51;
    private static SwiftTagDefinition def_52;
    private static SwiftTagSubItemDefinition def_53;
    private static SwiftTagSubItemDefinition def_54;
    private static SwiftTagDefinition def_55;
    private static SwiftTagSubItemDefinition def_56;
    private static SwiftTagSubItemDefinition def_57;
    private static SwiftTagSubItemDefinition def_58;
    private static SwiftTagChoiceDefinition def_59;
    private static SwiftTagDefinition def_60;
    private static SwiftTagSubItemDefinition def_61;
    private static SwiftTagSubItemDefinition def_62;
    private static SwiftTagDefinition def_63;
    private static SwiftTagSubItemDefinition def_64;
    private static SwiftTagSubItemDefinition def_65;
    private static SwiftTagChoiceDefinition def_66;
    private static SwiftTagDefinition def_67;
    private static SwiftTagSubItemDefinition def_68;
    private static SwiftTagSubItemDefinition def_69;
    private static SwiftTagSubItemDefinition def_70;
    private static SwiftTagSubItemDefinition def_71;
    private static SwiftTagSubItemDefinition def_72;
    private static SwiftTagDefinition def_73;
    private static SwiftTagSubItemDefinition def_74;
    private static SwiftTagSubItemDefinition def_75;
    private static SwiftTagDefinition def_76;
    private static SwiftTagSubItemDefinition def_77;
    private static SwiftTagSubItemDefinition def_78;
    private static SwiftTagSubItemDefinition def_79;
    private static SwiftTagSubItemDefinition def_80;
    private static SwiftTagDefinition def_81;
    private static SwiftTagSubItemDefinition def_82;
    private static SwiftTagSubItemDefinition def_83;
    private static SwiftTagSubItemDefinition def_84;
    private static SwiftTagSequenceDefinition def_85;
    private static SwiftTagDefinition def_86;
    private static SwiftTagSubItemDefinition def_87;
    private static SwiftTagDefinition def_88;
    private static SwiftTagSubItemDefinition def_89;
    private static SwiftTagSubItemDefinition def_90;
    private static SwiftTagSubItemDefinition def_91;
    private static SwiftTagSubItemDefinition def_92;
    private static SwiftTagSubItemDefinition def_93;
    private static SwiftTagDefinition def_94;
    private static SwiftTagSubItemDefinition def_95;
    private static SwiftTagSubItemDefinition def_96;
    private static SwiftTagSubItemDefinition def_97;
    private static SwiftTagChoiceDefinition def_98;
    private static SwiftTagDefinition def_99;
    private static SwiftTagSubItemDefinition def_100;
    private static SwiftTagSubItemDefinition def_101;
    private static SwiftTagSubItemDefinition def_102;
    private static SwiftTagDefinition def_103;
    private static SwiftTagSubItemDefinition def_104;
    private static SwiftTagSubItemDefinition def_105;
    private static SwiftTagDefinition def_106;
    private static SwiftTagSubItemDefinition def_107;
    private static SwiftTagSubItemDefinition def_108;
    private static SwiftTagDefinition def_109;
    private static SwiftTagSubItemDefinition def_110;
    private static SwiftTagSubItemDefinition def_111;
    private static SwiftTagDefinition def_112;
    private static SwiftTagSubItemDefinition def_113;
    private static SwiftTagSubItemDefinition def_114;
    private static SwiftTagDefinition def_115;
    private static SwiftTagSubItemDefinition def_116;
    private static SwiftTagSubItemDefinition def_117;
    private static SwiftTagSubItemDefinition def_118;
    private static SwiftTagSubItemDefinition def_119;
    private static SwiftTagDefinition def_120;
    private static SwiftTagSubItemDefinition def_121;
    private static SwiftTagChoiceDefinition def_122;
    private static SwiftTagDefinition def_123;
    private static SwiftTagSubItemDefinition def_124;
    private static SwiftTagSubItemDefinition def_125;
    private static SwiftTagSubItemDefinition def_126;
    private static SwiftTagSubItemDefinition def_127;
    private static SwiftTagDefinition def_128;
    private static SwiftTagSubItemDefinition def_129;
    private static SwiftTagSubItemDefinition def_130;
    private static SwiftTagSubItemDefinition def_131;
    private static SwiftTagSubItemDefinition def_132;
    private static SwiftTagSubItemDefinition def_133;
    private static SwiftTagDefinition def_134;
    private static SwiftTagSubItemDefinition def_135;
    private static SwiftTagSequenceDefinition def_136;
    private static SwiftTagDefinition def_137;
    private static SwiftTagSubItemDefinition def_138;
    private static SwiftTagChoiceDefinition def_139;
    private static SwiftTagDefinition def_140;
    private static SwiftTagSubItemDefinition def_141;
    private static SwiftTagSubItemDefinition def_142;
    private static SwiftTagDefinition def_143;
    private static SwiftTagSubItemDefinition def_144;
    private static SwiftTagSubItemDefinition def_145;
    private static SwiftTagSubItemDefinition def_146;
    private static SwiftTagSubItemDefinition def_147;
    private static SwiftTagChoiceDefinition def_148;
    private static SwiftTagDefinition def_149;
    private static SwiftTagSubItemDefinition def_150;
    private static SwiftTagSubItemDefinition def_151;
    private static SwiftTagDefinition def_152;
    private static SwiftTagSubItemDefinition def_153;
    private static SwiftTagSubItemDefinition def_154;
    private static SwiftTagSubItemDefinition def_155;
    private static SwiftTagDefinition def_156;
    private static SwiftTagSubItemDefinition def_157;
    private static SwiftTagSubItemDefinition def_158;
    private static SwiftTagDefinition def_159;
    private static SwiftTagSubItemDefinition def_160;

    /// <summary>
    /// Passes true to the SwiftMessage base constructor; what that flag does is decided in the base
    /// class.
    /// </summary>
    public MT568(): base(true)
    {
    }

    /// <summary>
    /// Hands an existing SwiftMessage to the base constructor. No MT568-specific setup happens
    /// here.
    /// </summary>
    public MT568(SwiftMessage message): base(message)
    {
    }

    [Description("General Information")]
    public SequenceAClass SequenceA
    {
      // Returns a new wrapper at index 0 without checking for tags. Unlike SequenceB, it is
      // therefore never null, even on an empty message.
      get
      {
        return new SequenceAClass(this, 0, false);
      }
    }

    [Description("Underlying Securities")]
    public SequenceBClass SequenceB
    {
      get
      {
        SequenceBClass sequenceB1 = new SequenceBClass(this, 0, false);
        // Returns null when the sequence at index 0 covers no tags. This is how callers tell that
        // the optional block (def_48 has Mandatory false) is absent.
        if (this.GetAllElementTags(sequenceB1).Count > 0)
          return sequenceB1;
        else
          return null;
      }
    }

    /// <summary>
    /// Reuses the block that SequenceB finds. Only when that is null does it construct a new one,
    /// passing true instead of the false used by the read accessor. Repeated calls therefore give
    /// at most one Sequence B, always at index 0.
    /// </summary>
    public SequenceBClass AddSequenceB()
    {
      SequenceBClass sequenceB1 = this.SequenceB;
      if (sequenceB1 == null)
        sequenceB1 = new SequenceBClass(this, 0, true);
      return sequenceB1;
    }


    /// <summary>
    /// Removes each tag that GetAllElementTags reports for the given sequence, with one RemoveTag
    /// call per tag.
    /// </summary>
    public void RemoveSequenceB(SequenceBClass sequence)
    {
      foreach (SwiftTag currentTag in this.GetAllElementTags(sequence))
        this.RemoveTag(currentTag);
    }

    /// <summary>
    /// Like SequenceA, returns a fresh wrapper at index 0 with no presence check, and has no Add or
    /// Remove counterpart.
    /// </summary>
    [Description("Additional Information")]
    public SequenceCClass SequenceC
    {
      get
      {
        return new SequenceCClass(this, 0, false);
      }
    }

    /// <summary>
    /// Gives the base class the shared static tree, which is null until InitSwiftMessageDefinition
    /// has run.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return def_message;
    }

    /// <summary>
    /// Builds the whole definition tree top-down. Each sequence node receives its tags in message
    /// order, each tag receives its sub-items, and each finished sequence is attached to
    /// def_message. The order of AddElement calls is the order of children in every parent, so
    /// moving a block changes the layout the tree describes. Every field is reassigned on each
    /// call, and the old nodes are dropped.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      // Root node carrying the message type and its title; the three sequences are added to it at
      // the end of each block below.
      def_message = new SwiftMessageDefinition("MT568", "Corporate Action Narrative");

      // Sequence A : General Information
      def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");

      // Opening marker :16R:GENL. MandatoryButCanBeEmpty is set on the tag while its single
      // sub-item is marked optional. Every 16R and 16S marker below follows the same pattern with
      // its own block code.
      def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
      def_1.TagName = ":16R:GENL";
      def_1.ChildDelimiter = "\r\n";
      def_1.MandatoryButCanBeEmpty = true;
      def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
      def_2.Mandatory = false;
      def_1.AddElement(def_2);
      def_0.AddElement(def_1);

      // 28E is optional and splits into page number and continuation indicator, with '/' set as
      // the child delimiter between the two sub-items.
      def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
      def_3.TagName = ":28E:";
      def_3.ChildDelimiter = "/";
      def_3.Mandatory = false;
      def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
      def_3.AddElement(def_4);
      def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
      def_3.AddElement(def_5);
      def_0.AddElement(def_3);

      // 20C has Qualifier and Reference separated by '//'. It is the only tag in Sequence A marked
      // Multiple, which is why Reference_A_20C returns an array built by scanning indexes.
      def_6 = new SwiftTagDefinition("Reference_A_20C", "Reference");
      def_6.TagName = ":20C::";
      def_6.ChildDelimiter = "//";
      def_6.Multiple = true;
      def_7 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_6.AddElement(def_7);
      def_8 = new SwiftTagSubItemDefinition("Reference", "Reference");
      def_6.AddElement(def_8);
      def_0.AddElement(def_6);

      // 23G holds a mandatory Function followed by an optional Subfunction group, delimited by
      // '/'.
      def_9 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
      def_9.TagName = ":23G:";
      def_9.ChildDelimiter = "/";
      def_10 = new SwiftTagSubItemDefinition("Function", "Function");
      def_9.AddElement(def_10);
      def_11 = new SwiftTagSubItemDefinition("Subfunction", "SubFunction");
      def_11.Mandatory = false;
      def_11.ChildDelimiter = "\r\n";
      // Infix order on the Subfunction group, which wraps one nested sub-item and uses CRLF as its
      // own child delimiter.
      def_11.ChildOrder = ChildOrder.Infix;
      def_12 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
      def_11.AddElement(def_12);
      def_9.AddElement(def_11);
      def_0.AddElement(def_9);

      // 22F in Sequence A has Qualifier, a Data Source group with CRLF inside it, and Indicator,
      // separated by '/'. Its Mandatory flag is left untouched, unlike the optional 22F tags in A1
      // and B1.
      def_13 = new SwiftTagDefinition("Indicator_A_22F", "Corporate Action Event Indicator");
      def_13.TagName = ":22F::";
      def_13.ChildDelimiter = "/";
      def_14 = new SwiftTagSubItemDefinition("Qualifier", "");
      def_13.AddElement(def_14);
      def_15 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_15.ChildDelimiter = "\r\n";
      def_15.ChildOrder = ChildOrder.Infix;
      def_13.AddElement(def_15);
      def_16 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
      def_13.AddElement(def_16);
      def_0.AddElement(def_13);

      // Optional choice between 98A (date) and 98C (date and time). Both forms use '//' after the
      // qualifier.
      def_17 = new SwiftTagChoiceDefinition("Choice", "");
      def_17.Mandatory = false;
      def_18 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
      def_18.TagName = ":98A::";
      def_18.ChildDelimiter = "//";
      def_19 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_18.AddElement(def_19);
      def_20 = new SwiftTagSubItemDefinition("Date", "Date");
      def_18.AddElement(def_20);
      def_17.AddElement(def_18);
      def_21 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
      def_21.TagName = ":98C::";
      def_21.ChildDelimiter = "//";
      def_22 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_21.AddElement(def_22);
      // 98C nests Date and Time under a single DateTime sub-item, so the tag has two direct
      // children rather than three.
      def_23 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
      def_24 = new SwiftTagSubItemDefinition("Date", "Date");
      def_23.AddElement(def_24);
      def_25 = new SwiftTagSubItemDefinition("Time", "Time");
      def_23.AddElement(def_25);
      def_21.AddElement(def_23);
      def_17.AddElement(def_21);
      def_0.AddElement(def_17);

      // Sequence A1 : Linkages
      def_26 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
      // Linkages is optional and repeatable, which is why SequenceAClass exposes SequenceA1 as an
      // array found by probing indexes and offers Add and Remove for it.
      def_26.Mandatory = false;
      def_26.Multiple = true;

      // Each Linkages block is framed by :16R:LINK and :16S:LINK, nested inside the GENL markers.
      def_27 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
      def_27.TagName = ":16R:LINK";
      def_27.ChildDelimiter = "\r\n";
      def_27.MandatoryButCanBeEmpty = true;
      def_28 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
      def_28.Mandatory = false;
      def_27.AddElement(def_28);
      def_26.AddElement(def_27);

      def_29 = new SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator");
      def_29.TagName = ":22F::";
      def_29.ChildDelimiter = "/";
      def_29.Mandatory = false;
      def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_29.AddElement(def_30);
      def_31 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_31.ChildDelimiter = "\r\n";
      def_31.ChildOrder = ChildOrder.Infix;
      def_29.AddElement(def_31);
      def_32 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
      def_29.AddElement(def_32);
      def_26.AddElement(def_29);

      // Optional choice of linked message reference: 13A with '//' after the qualifier, or 13B
      // with '/' and a Data Source group.
      def_33 = new SwiftTagChoiceDefinition("Choice", "");
      def_33.Mandatory = false;
      def_34 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
      def_34.TagName = ":13A::";
      def_34.ChildDelimiter = "//";
      def_35 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_34.AddElement(def_35);
      def_36 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
      def_34.AddElement(def_36);
      def_33.AddElement(def_34);
      def_37 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
      def_37.TagName = ":13B::";
      def_37.ChildDelimiter = "/";
      def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_37.AddElement(def_38);
      def_39 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_39.ChildDelimiter = "\r\n";
      def_39.ChildOrder = ChildOrder.Infix;
      def_37.AddElement(def_39);
      def_40 = new SwiftTagSubItemDefinition("Number_13B", "Number");
      def_37.AddElement(def_40);
      def_33.AddElement(def_37);
      def_26.AddElement(def_33);

      // 20C in Linkages is a single tag, read by Reference_A1_20C at index 0, whereas the Sequence
      // A 20C is repeatable.
      def_41 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
      def_41.TagName = ":20C::";
      def_41.ChildDelimiter = "//";
      def_42 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_41.AddElement(def_42);
      def_43 = new SwiftTagSubItemDefinition("Reference", "Reference");
      def_41.AddElement(def_43);
      def_26.AddElement(def_41);

      // Closing :16S:LINK marker, the last child of each Linkages block.
      def_44 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
      def_44.TagName = ":16S:LINK";
      def_44.ChildDelimiter = "\r\n";
      def_44.MandatoryButCanBeEmpty = true;
      def_45 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
      def_45.Mandatory = false;
      def_44.AddElement(def_45);
      def_26.AddElement(def_44);
      // Attaches Linkages after the Sequence A preparation-date choice and before the GENL end
      // marker, so it sits inside Sequence A.
      def_0.AddElement(def_26);

      def_46 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
      def_46.TagName = ":16S:GENL";
      def_46.ChildDelimiter = "\r\n";
      def_46.MandatoryButCanBeEmpty = true;
      def_47 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
      def_47.Mandatory = false;
      def_46.AddElement(def_47);
      def_0.AddElement(def_46);
      // Sequence A is complete and attached as the first child of the message root.
      def_message.AddElement(def_0);

      // Sequence B : Underlying Securities
      def_48 = new SwiftTagSequenceDefinition("SequenceB", "Underlying Securities");
      // Sequence B is optional, which matches the null check in the SequenceB accessor.
      def_48.Mandatory = false;

      def_49 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
      def_49.TagName = ":16R:USECU";
      def_49.ChildDelimiter = "\r\n";
      def_49.MandatoryButCanBeEmpty = true;
      def_50 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
      def_50.Mandatory = false;
      def_49.AddElement(def_50);
      def_48.AddElement(def_49);

      // Optional party choice between 95P, with a bank identifier after '//', and 95R, with
      // qualifier, data source scheme and proprietary code separated by '/'.
      def_51 = new SwiftTagChoiceDefinition("Choice", "");
      def_51.Mandatory = false;
      def_52 = new SwiftTagDefinition("Party_B_95P", "Party");
      def_52.TagName = ":95P::";
      def_52.ChildDelimiter = "//";
      def_53 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_52.AddElement(def_53);
      def_54 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
      def_52.AddElement(def_54);
      def_51.AddElement(def_52);
      def_55 = new SwiftTagDefinition("Party_B_95R", "Party");
      def_55.TagName = ":95R::";
      def_55.ChildDelimiter = "/";
      def_56 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_55.AddElement(def_56);
      def_57 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
      def_55.AddElement(def_57);
      def_58 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
      def_55.AddElement(def_58);
      def_51.AddElement(def_55);
      def_48.AddElement(def_51);

      // Account choice between 97A and 97C. Mandatory is not set on this choice, unlike the
      // choices around it, so it keeps the SwiftTagChoiceDefinition default.
      def_59 = new SwiftTagChoiceDefinition("Choice", "");
      def_60 = new SwiftTagDefinition("Account_B_97A", "Safekeeping Account");
      def_60.TagName = ":97A::";
      def_60.ChildDelimiter = "//";
      def_61 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_60.AddElement(def_61);
      def_62 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
      def_60.AddElement(def_62);
      def_59.AddElement(def_60);
      def_63 = new SwiftTagDefinition("Account_B_97C", "Safe Keeping Account");
      def_63.TagName = ":97C::";
      def_63.ChildDelimiter = "//";
      def_64 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_63.AddElement(def_64);
      def_65 = new SwiftTagSubItemDefinition("AccountCode", "Account Code");
      def_63.AddElement(def_65);
      def_59.AddElement(def_63);
      def_48.AddElement(def_59);

      // Optional place of safekeeping with three forms. 94B uses '/' with nested Data Source and
      // Narrative groups. 94C carries a country code. 94F joins place and bank identifier code by
      // '/' inside one sub-item.
      def_66 = new SwiftTagChoiceDefinition("Choice", "");
      def_66.Mandatory = false;
      def_67 = new SwiftTagDefinition("Place_B_94B", "Place of Safekeeping");
      def_67.TagName = ":94B::";
      def_67.ChildDelimiter = "/";
      def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_67.AddElement(def_68);
      def_69 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_69.ChildDelimiter = "\r\n";
      def_69.ChildOrder = ChildOrder.Infix;
      def_67.AddElement(def_69);
      def_70 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
      def_67.AddElement(def_70);
      def_71 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
      def_71.Mandatory = false;
      def_71.ChildDelimiter = "\r\n";
      def_71.ChildOrder = ChildOrder.Infix;
      def_72 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
      def_71.AddElement(def_72);
      def_67.AddElement(def_71);
      def_66.AddElement(def_67);
      def_73 = new SwiftTagDefinition("Place_C_94C", "Place of Safekeeping");
      def_73.TagName = ":94C::";
      def_73.ChildDelimiter = "//";
      def_74 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_73.AddElement(def_74);
      def_75 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
      def_73.AddElement(def_75);
      def_66.AddElement(def_73);
      def_76 = new SwiftTagDefinition("Place_B_94F", "Place of Safekeeping");
      def_76.TagName = ":94F::";
      def_76.ChildDelimiter = "//";
      def_77 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_76.AddElement(def_77);
      def_78 = new SwiftTagSubItemDefinition("Place", "Place and Bank Identifier Code");
      def_78.ChildDelimiter = "/";
      def_78.ChildOrder = ChildOrder.Infix;
      def_79 = new SwiftTagSubItemDefinition("Place_1", "Place");
      def_78.AddElement(def_79);
      def_80 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
      def_78.AddElement(def_80);
      def_76.AddElement(def_78);
      def_66.AddElement(def_76);
      def_48.AddElement(def_66);

      // 35B is optional and has no qualifier. Its identification and description sub-items are
      // both optional and separated by CRLF.
      def_81 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
      def_81.TagName = ":35B:";
      def_81.ChildDelimiter = "\r\n";
      def_81.Mandatory = false;
      def_82 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
      def_82.Mandatory = false;
      def_83 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
      def_82.AddElement(def_83);
      def_81.AddElement(def_82);
      def_84 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
      def_84.Mandatory = false;
      def_84.ChildDelimiter = "\r\n";
      def_84.ChildOrder = ChildOrder.Infix;
      def_81.AddElement(def_84);
      def_48.AddElement(def_81);

      // Sequence B1 : Financial Instrument Attributes
      def_85 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
      // Financial Instrument Attributes is optional and single, which matches SequenceB1 returning
      // null when absent and AddSequenceB1 reusing an existing block.
      def_85.Mandatory = false;

      def_86 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
      def_86.TagName = ":16R:FIA";
      def_86.ChildDelimiter = "\r\n";
      def_86.MandatoryButCanBeEmpty = true;
      def_87 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
      def_87.Mandatory = false;
      def_86.AddElement(def_87);
      def_85.AddElement(def_86);

      // 94B in B1 is a single optional tag, separate from the 94B alternative inside the Sequence
      // B place choice.
      def_88 = new SwiftTagDefinition("Place_B1_94B", "Place of Safekeeping");
      def_88.TagName = ":94B::";
      def_88.ChildDelimiter = "/";
      def_88.Mandatory = false;
      def_89 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_88.AddElement(def_89);
      def_90 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_90.ChildDelimiter = "\r\n";
      def_90.ChildOrder = ChildOrder.Infix;
      def_88.AddElement(def_90);
      def_91 = new SwiftTagSubItemDefinition("Place", "Place Code");
      def_88.AddElement(def_91);
      def_92 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
      def_92.Mandatory = false;
      def_92.ChildDelimiter = "\r\n";
      def_92.ChildOrder = ChildOrder.Infix;
      def_93 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
      def_92.AddElement(def_93);
      def_88.AddElement(def_92);
      def_85.AddElement(def_88);

      def_94 = new SwiftTagDefinition("Indicator_B1_22F", "Corporate Action Event Indicator");
      def_94.TagName = ":22F::";
      def_94.ChildDelimiter = "/";
      def_94.Mandatory = false;
      def_95 = new SwiftTagSubItemDefinition("Qualifier", "");
      def_94.AddElement(def_95);
      def_96 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_96.ChildDelimiter = "\r\n";
      def_96.ChildOrder = ChildOrder.Infix;
      def_94.AddElement(def_96);
      def_97 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
      def_94.AddElement(def_97);
      def_85.AddElement(def_94);

      // Optional classification choice: 12A with a Data Source group and an instrument code or
      // description, or 12C with a CFI code after '//'.
      def_98 = new SwiftTagChoiceDefinition("Choice", "");
      def_98.Mandatory = false;
      def_99 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Classification Type");
      def_99.TagName = ":12A::";
      def_99.ChildDelimiter = "/";
      def_100 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_99.AddElement(def_100);
      def_101 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_101.ChildDelimiter = "\r\n";
      def_101.ChildOrder = ChildOrder.Infix;
      def_99.AddElement(def_101);
      def_102 = new SwiftTagSubItemDefinition("InstrumentCodeOrDescription", "Instrument Code or Description");
      def_99.AddElement(def_102);
      def_98.AddElement(def_99);
      def_103 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Classification Type");
      def_103.TagName = ":12C::";
      def_103.ChildDelimiter = "//";
      def_104 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_103.AddElement(def_104);
      def_105 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
      def_103.AddElement(def_105);
      def_98.AddElement(def_103);
      def_85.AddElement(def_98);

      def_106 = new SwiftTagDefinition("Currency_B1_11A", "Currency of Denomination");
      def_106.TagName = ":11A::";
      def_106.ChildDelimiter = "//";
      def_106.Mandatory = false;
      def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_106.AddElement(def_107);
      def_108 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
      def_106.AddElement(def_108);
      def_85.AddElement(def_106);

      // 98A, 92A and 36B in B1 are each optional and repeatable, and each is read as an array by
      // its accessor in SequenceB1Class.
      def_109 = new SwiftTagDefinition("Date_B1_98A", "Date");
      def_109.TagName = ":98A::";
      def_109.ChildDelimiter = "//";
      def_109.Mandatory = false;
      def_109.Multiple = true;
      def_110 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_109.AddElement(def_110);
      def_111 = new SwiftTagSubItemDefinition("Date", "Date");
      def_109.AddElement(def_111);
      def_85.AddElement(def_109);

      def_112 = new SwiftTagDefinition("Rate_B1_92A", " Rate");
      def_112.TagName = ":92A::";
      def_112.ChildDelimiter = "//";
      def_112.Mandatory = false;
      def_112.Multiple = true;
      def_113 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_112.AddElement(def_113);
      def_114 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
      def_112.AddElement(def_114);
      def_85.AddElement(def_112);

      // 36B nests quantity type code and quantity under one sub-item, separated by '/'. The tag
      // itself still uses '//' after the qualifier.
      def_115 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity of Financial Instrument");
      def_115.TagName = ":36B::";
      def_115.ChildDelimiter = "//";
      def_115.Mandatory = false;
      def_115.Multiple = true;
      def_116 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_115.AddElement(def_116);
      def_117 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "QuantityOfFinancialInstrument");
      def_117.ChildDelimiter = "/";
      def_117.ChildOrder = ChildOrder.Infix;
      def_118 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
      def_117.AddElement(def_118);
      def_119 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
      def_117.AddElement(def_119);
      def_115.AddElement(def_117);
      def_85.AddElement(def_115);

      def_120 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
      def_120.TagName = ":16S:FIA";
      def_120.ChildDelimiter = "\r\n";
      def_120.MandatoryButCanBeEmpty = true;
      def_121 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
      def_121.Mandatory = false;
      def_120.AddElement(def_121);
      def_85.AddElement(def_120);
      // B1 is attached after the 35B identification and before the balance choice, so its FIA
      // markers sit inside the USECU block.
      def_48.AddElement(def_85);

      // Optional repeatable choice of balances. 93B and 93C are each also marked Multiple, and
      // SequenceBClass scans each form separately.
      def_122 = new SwiftTagChoiceDefinition("Choice", "");
      def_122.Mandatory = false;
      def_122.Multiple = true;
      def_123 = new SwiftTagDefinition("Balance_B_93B", "Balance");
      def_123.TagName = ":93B::";
      def_123.ChildDelimiter = "/";
      def_123.Multiple = true;
      def_124 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_123.AddElement(def_124);
      def_125 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
      def_125.ChildDelimiter = "\r\n";
      def_125.ChildOrder = ChildOrder.Infix;
      def_123.AddElement(def_125);
      def_126 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
      def_123.AddElement(def_126);
      def_127 = new SwiftTagSubItemDefinition("SignBalance", "Sign Balance");
      def_123.AddElement(def_127);
      def_122.AddElement(def_123);
      // 93C uses '//' after the qualifier and then joins quantity type code, balance type code and
      // sign balance with '/' inside one sub-item.
      def_128 = new SwiftTagDefinition("Balance_B_93C", "Balance");
      def_128.TagName = ":93C::";
      def_128.ChildDelimiter = "//";
      def_128.Multiple = true;
      def_129 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_128.AddElement(def_129);
      def_130 = new SwiftTagSubItemDefinition("Balance", "Quantity Type Code, Sign Balance");
      def_130.ChildDelimiter = "/";
      def_130.ChildOrder = ChildOrder.Infix;
      def_131 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
      def_130.AddElement(def_131);
      def_132 = new SwiftTagSubItemDefinition("BalanceTypeCode", "Balance Type Code");
      def_130.AddElement(def_132);
      def_133 = new SwiftTagSubItemDefinition("SignBalance", "Sign Balance");
      def_130.AddElement(def_133);
      def_128.AddElement(def_130);
      def_122.AddElement(def_128);
      def_48.AddElement(def_122);

      // Closing :16S:USECU marker, the last child of Sequence B.
      def_134 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
      def_134.TagName = ":16S:USECU";
      def_134.ChildDelimiter = "\r\n";
      def_134.MandatoryButCanBeEmpty = true;
      def_135 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
      def_135.Mandatory = false;
      def_134.AddElement(def_135);
      def_48.AddElement(def_134);
      // Sequence B attached as the second child of the message root.
      def_message.AddElement(def_48);

      // Sequence C : Additional Information
      def_136 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");

      // Sequence C opens with :16R:ADDINFO. Its definition is named StartOfBlock_A_16R, matching
      // the property name used in SequenceCClass.
      def_137 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
      def_137.TagName = ":16R:ADDINFO";
      def_137.ChildDelimiter = "\r\n";
      def_137.MandatoryButCanBeEmpty = true;
      def_138 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
      def_138.Mandatory = false;
      def_137.AddElement(def_138);
      def_136.AddElement(def_137);

      // Repeatable choice of narratives, 70E or 70F, each also marked Multiple. Mandatory is left
      // at its default for this choice.
      def_139 = new SwiftTagChoiceDefinition("Choice", "");
      def_139.Multiple = true;
      def_140 = new SwiftTagDefinition("Narrative_C_70E", "Narrative");
      def_140.TagName = ":70E::";
      def_140.ChildDelimiter = "//";
      def_140.Multiple = true;
      def_141 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_140.AddElement(def_141);
      def_142 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
      def_142.ChildDelimiter = "\r\n";
      def_142.ChildOrder = ChildOrder.Infix;
      def_140.AddElement(def_142);
      def_139.AddElement(def_140);
      // 70F nests a Narrative node inside NarrativeData, and only the innermost Narrative_1 item
      // is marked optional.
      def_143 = new SwiftTagDefinition("Narrative_C_70F", "Narrative");
      def_143.TagName = ":70F::";
      def_143.ChildDelimiter = "//";
      def_143.Multiple = true;
      def_144 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_143.AddElement(def_144);
      def_145 = new SwiftTagSubItemDefinition("NarrativeData", "Narrative Data");
      def_145.ChildDelimiter = "\r\n";
      def_145.ChildOrder = ChildOrder.Infix;
      def_146 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
      def_147 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative (SWIFT Z Characters)");
      def_147.Mandatory = false;
      def_146.AddElement(def_147);
      def_145.AddElement(def_146);
      def_143.AddElement(def_145);
      def_139.AddElement(def_143);
      def_136.AddElement(def_139);

      // Optional repeatable party choice among 95P, 95R and 95Q, each alternative itself optional
      // and repeatable.
      def_148 = new SwiftTagChoiceDefinition("Choice", "");
      def_148.Mandatory = false;
      def_148.Multiple = true;
      def_149 = new SwiftTagDefinition("Party_C_95P", "Party");
      def_149.TagName = ":95P::";
      def_149.ChildDelimiter = "//";
      def_149.Mandatory = false;
      def_149.Multiple = true;
      def_150 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_149.AddElement(def_150);
      def_151 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
      def_149.AddElement(def_151);
      def_148.AddElement(def_149);
      def_152 = new SwiftTagDefinition("Party_C_95R", "Party");
      def_152.TagName = ":95R::";
      def_152.ChildDelimiter = "/";
      def_152.Mandatory = false;
      def_152.Multiple = true;
      def_153 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_152.AddElement(def_153);
      def_154 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
      def_152.AddElement(def_154);
      def_155 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
      def_152.AddElement(def_155);
      def_148.AddElement(def_152);
      // 95Q keeps name and address in one sub-item whose children are split by CRLF.
      def_156 = new SwiftTagDefinition("Party_C_95Q", "Party");
      def_156.TagName = ":95Q::";
      def_156.ChildDelimiter = "//";
      def_156.Mandatory = false;
      def_156.Multiple = true;
      def_157 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
      def_156.AddElement(def_157);
      def_158 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
      def_158.ChildDelimiter = "\r\n";
      def_158.ChildOrder = ChildOrder.Infix;
      def_156.AddElement(def_158);
      def_148.AddElement(def_156);
      def_136.AddElement(def_148);

      // Closing :16S:ADDINFO marker, the last child of Sequence C.
      def_159 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
      def_159.TagName = ":16S:ADDINFO";
      def_159.ChildDelimiter = "\r\n";
      def_159.MandatoryButCanBeEmpty = true;
      def_160 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
      def_160.Mandatory = false;
      def_159.AddElement(def_160);
      def_136.AddElement(def_159);
      // Sequence C is attached last, completing the three-sequence tree that
      // GetSwiftMessageDefinition returns.
      def_message.AddElement(def_136);
    }

  }
}
