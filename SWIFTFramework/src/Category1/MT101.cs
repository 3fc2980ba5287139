#pragma warning disable CS1591

namespace SWIFTFramework.Messages.Category1;

using System;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;


/// <summary>
/// SWIFT MT101
/// Request for Transfer
/// </summary>
/// <remarks>
/// <para>
/// <h2>Network Rule</h2>
/// </para>
/// <para>
/// Authorisation Check
/// </para>
/// <para>
/// <h2>Format Specification</h2>
/// </para>
/// <para>
/// <h3>Sequence A General Information</h3>
/// <list type="table">
/// <listheader>
/// <term>Status</term>
/// <term>Tag</term>
/// <term>Field Name</term>
/// <term>Content/Options</term>
/// <term>No.</term>
/// </listheader>
/// <item>
/// <term>M</term>
/// <term>20</term>
/// <term>Sender's Reference</term>
/// <term>16x</term>
/// <term>1</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>21R</term>
/// <term>Customer's Specified Reference</term>
/// <term>16x</term>
/// <term>2</term>
/// </item>
/// <item>
/// <term>M</term>
/// <term>28D</term>
/// <term>Message Index/Total</term>
/// <term>5n/5n</term>
/// <term>3</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50C</term>
/// <term>Instructing Party (1)</term>
/// <term>4*35x</term>
/// <term>4</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50L</term>
/// <term>Instructing Party</term>
/// <term>/34x4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50F</term>
/// <term>Ordering Customer (2)</term>
/// <term>4*(1!a/[/34x])4*35x</term>
/// <term>5</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50G</term>
/// <term>Ordering Customer (3)</term>
/// <term>/34x4*35x</term>
/// <term>6</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50H</term>
/// <term>Ordering Customer</term>
/// <term>/34x4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>52A</term>
/// <term>(or 52C) Account Servicing Institution (4),(5),(6)</term>
/// <term>[/1!a][/34x]4!a2!a2!c[3!c]</term>
/// <term>7</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>51A</term>
/// <term>Sending Institution</term>
/// <term>[/1!a][/34x]4!a2!a2!c[3!c]</term>
/// <term>8</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>30</term>
/// <term>Requested Execution Date</term>
/// <term>6!n</term>
/// <term>9</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>25</term>
/// <term>Authorisation</term>
/// <term>35x</term>
/// <term>10</term>
/// </item>
/// </list>
/// </para>
/// <para>
/// <h3>Sequence B Transaction Details</h3>
/// <list type="table">
/// <listheader>
/// <term>Status</term>
/// <term>Tag</term>
/// <term>Field Name</term>
/// <term>Content/Options</term>
/// <term>No.</term>
/// </listheader>
/// <item>
/// <term>M</term>
/// <term>21</term>
/// <term>Transaction Reference</term>
/// <term>16x</term>
/// <term>11</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>21F</term>
/// <term>F/X Deal Reference</term>
/// <term>16x</term>
/// <term>12</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>23E</term>
/// <term>Instruction Code (7)</term>
/// <term>4!c[/30x]</term>
/// <term>13</term>
/// </item>
/// <item>
/// <term>M</term>
/// <term>32B</term>
/// <term>Currency/Transaction Amount</term>
/// <term>3!a15d</term>
/// <term>14</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50C</term>
/// <term>Instructing Party</term>
/// <term>4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50L</term>
/// <term>Instructing Party</term>
/// <term>/34x4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50F</term>
/// <term>Ordering Customer</term>
/// <term>4*(1!a/[/34x])4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50G</term>
/// <term>Ordering Customer</term>
/// <term>/34x4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>50H</term>
/// <term>Ordering Customer</term>
/// <term>/34x4*35x</term>
/// <term></term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>52A</term>
/// <term>(or 52C) Account Servicing Institution (8)</term>
/// <term>[/1!a][/34x]4!a2!a2!c[3!c]</term>
/// <term>15</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>56A</term>
/// <term>(or 56C, 56D) Intermediary (9)</term>
/// <term>[/1!a][/34x]4!a2!a2!c[3!c]</term>
/// <term>16</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>57A</term>
/// <term>(or 57C, 57D) Account With Institution (10)</term>
/// <term>[/1!a][/34x]4!a2!a2!c[3!c]</term>
/// <term>17</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>59A</term>
/// <term>(or 59, 59F) Beneficiary (11)</term>
/// <term>[/34x](4!a2!a2!c[3!c])</term>
/// <term>18</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>70</term>
/// <term>Remittance Information</term>
/// <term>4*35x</term>
/// <term>19</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>77B</term>
/// <term>Regulatory Reporting</term>
/// <term>3*35x</term>
/// <term>20</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>33B</term>
/// <term>Currency/Original Ordered Amount (12)</term>
/// <term>3!a15d</term>
/// <term>21</term>
/// </item>
/// <item>
/// <term>M</term>
/// <term>71A</term>
/// <term>Details of Charges</term>
/// <term>3!a</term>
/// <term>22</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>25A</term>
/// <term>Charges Account (14)</term>
/// <term>/1!a/34x or /0/34x</term>
/// <term>23</term>
/// </item>
/// <item>
/// <term>O</term>
/// <term>36</term>
/// <term>Exchange Rate</term>
/// <term>12d</term>
/// <term>24</term>
/// </item>
/// </list>
/// </para>
/// <para>
/// <h2>Additional Information</h2>
/// </para>
/// <para>
/// Additional information and format specifications are described in the SR2024 Category 1 Standards Release Guide.
/// </para>
/// <para>
/// <b>Format Validation</b>
/// </para>
/// <para>
/// The message must pass the core set of central SWIFT validations.
/// </para>
/// <para>
/// <b>Character Set</b>
/// </para>
/// <para>
/// Any character from the SWIFT x, z and extended character sets in each of the component tags as well as Cr, Lf in multiple occurrence tags.
/// </para>
/// </remarks>
public class MT101 : SwiftMessage
{
    public MT101() : base(true){}
    public MT101(SwiftMessage message) : base(message){}

    private static SwiftMessageDefinition? def_message;
    private static SwiftTagSequenceDefinition? def_0;
    private static SwiftTagDefinition? def_1;
    private static SwiftTagSubItemDefinition? def_2;
    private static SwiftTagDefinition? def_3;
    private static SwiftTagSubItemDefinition? def_4;
    private static SwiftTagDefinition? def_5;
    private static SwiftTagSubItemDefinition? def_6;
    private static SwiftTagSubItemDefinition? def_7;
    private static SwiftTagChoiceDefinition? def_8;
    private static SwiftTagDefinition? def_9;
    private static SwiftTagDefinition? def_10;
    private static SwiftTagSubItemDefinition? def_11;
    private static SwiftTagChoiceDefinition? def_12;
    private static SwiftTagDefinition? def_13;
    private static SwiftTagSubItemDefinition? def_14;
    private static SwiftTagSubItemDefinition? def_15;
    private static SwiftTagSubItemDefinition? def_16;
    private static SwiftTagSubItemDefinition? def_17;
    private static SwiftTagSubItemDefinition? def_18;
    private static SwiftTagSubItemDefinition? def_19;
    private static SwiftTagSubItemDefinition? def_20;
    private static SwiftTagDefinition? def_21;
    private static SwiftTagSubItemDefinition? def_22;
    private static SwiftTagSubItemDefinition? def_23;
    private static SwiftTagSubItemDefinition? def_24;
    private static SwiftTagDefinition? def_25;
    private static SwiftTagSubItemDefinition? def_26;
    private static SwiftTagSubItemDefinition? def_27;
    private static SwiftTagSubItemDefinition? def_28;
    private static SwiftTagChoiceDefinition? def_29;
    private static SwiftTagDefinition? def_30;
    private static SwiftTagSubItemDefinition? def_31;
    private static SwiftTagSubItemDefinition? def_32;
    private static SwiftTagDefinition? def_33;
    private static SwiftTagSubItemDefinition? def_34;
    private static SwiftTagDefinition? def_35;
    private static SwiftTagSubItemDefinition? def_36;
    private static SwiftTagSubItemDefinition? def_37;
    private static SwiftTagDefinition? def_38;
    private static SwiftTagSubItemDefinition? def_39;
    private static SwiftTagDefinition? def_40;
    private static SwiftTagSubItemDefinition? def_41;
    private static SwiftTagSequenceDefinition? def_42;
    private static SwiftTagDefinition? def_43;
    private static SwiftTagSubItemDefinition? def_44;
    private static SwiftTagDefinition? def_45;
    private static SwiftTagSubItemDefinition? def_46;
    private static SwiftTagDefinition? def_47;
    private static SwiftTagSubItemDefinition? def_48;
    private static SwiftTagSubItemDefinition? def_49;
    private static SwiftTagSubItemDefinition? def_50;
    private static SwiftTagDefinition? def_51;
    private static SwiftTagSubItemDefinition? def_52;
    private static SwiftTagSubItemDefinition? def_53;
    private static SwiftTagChoiceDefinition? def_54;
    private static SwiftTagDefinition? def_55;
    private static SwiftTagDefinition? def_56;
    private static SwiftTagSubItemDefinition? def_57;
    private static SwiftTagChoiceDefinition? def_58;
    private static SwiftTagDefinition? def_59;
    private static SwiftTagSubItemDefinition? def_60;
    private static SwiftTagSubItemDefinition? def_61;
    private static SwiftTagSubItemDefinition? def_62;
    private static SwiftTagSubItemDefinition? def_63;
    private static SwiftTagSubItemDefinition? def_64;
    private static SwiftTagSubItemDefinition? def_65;
    private static SwiftTagSubItemDefinition? def_66;
    private static SwiftTagDefinition? def_67;
    private static SwiftTagSubItemDefinition? def_68;
    private static SwiftTagSubItemDefinition? def_69;
    private static SwiftTagSubItemDefinition? def_70;
    private static SwiftTagDefinition? def_71;
    private static SwiftTagSubItemDefinition? def_72;
    private static SwiftTagSubItemDefinition? def_73;
    private static SwiftTagSubItemDefinition? def_74;
    private static SwiftTagChoiceDefinition? def_75;
    private static SwiftTagDefinition? def_76;
    private static SwiftTagSubItemDefinition? def_77;
    private static SwiftTagSubItemDefinition? def_78;
    private static SwiftTagDefinition? def_79;
    private static SwiftTagSubItemDefinition? def_80;
    private static SwiftTagChoiceDefinition? def_81;
    private static SwiftTagDefinition? def_82;
    private static SwiftTagSubItemDefinition? def_83;
    private static SwiftTagSubItemDefinition? def_84;
    private static SwiftTagDefinition? def_85;
    private static SwiftTagSubItemDefinition? def_86;
    private static SwiftTagDefinition? def_87;
    private static SwiftTagSubItemDefinition? def_88;
    private static SwiftTagSubItemDefinition? def_89;
    private static SwiftTagChoiceDefinition? def_90;
    private static SwiftTagDefinition? def_91;
    private static SwiftTagSubItemDefinition? def_92;
    private static SwiftTagSubItemDefinition? def_93;
    private static SwiftTagDefinition? def_94;
    private static SwiftTagSubItemDefinition? def_95;
    private static SwiftTagDefinition? def_96;
    private static SwiftTagSubItemDefinition? def_97;
    private static SwiftTagSubItemDefinition? def_98;
    private static SwiftTagChoiceDefinition? def_99;
    private static SwiftTagDefinition? def_100;
    private static SwiftTagSubItemDefinition? def_101;
    private static SwiftTagSubItemDefinition? def_102;
    private static SwiftTagSubItemDefinition? def_103;
    private static SwiftTagDefinition? def_104;
    private static SwiftTagSubItemDefinition? def_105;
    private static SwiftTagSubItemDefinition? def_106;
    private static SwiftTagSubItemDefinition? def_107;
    private static SwiftTagDefinition? def_108;
    private static SwiftTagSubItemDefinition? def_109;
    private static SwiftTagSubItemDefinition? def_110;
    private static SwiftTagSubItemDefinition? def_111;
    private static SwiftTagSubItemDefinition? def_112;
    private static SwiftTagSubItemDefinition? def_113;
    private static SwiftTagDefinition? def_114;
    private static SwiftTagDefinition? def_115;
    private static SwiftTagDefinition? def_116;
    private static SwiftTagSubItemDefinition? def_117;
    private static SwiftTagSubItemDefinition? def_118;
    private static SwiftTagDefinition? def_119;
    private static SwiftTagSubItemDefinition? def_120;
    private static SwiftTagDefinition? def_121;
    private static SwiftTagSubItemDefinition? def_122;
    private static SwiftTagDefinition? def_123;
    private static SwiftTagSubItemDefinition? def_124;

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        // The null-forgiving operator relies on InitSwiftMessageDefinition having run first; until
        // it does, this returns null despite the non-nullable return type.
        return def_message!;
    }

    /// <summary>
    /// Gets and sets Sequence A General Information.
    /// </summary>
    [Description("General Information")]
    public SequenceAClass SequenceA
    {
        // Sequence A is a single occurrence, always index 0, and createTags is false, so reading
        // this property never adds tags to the message.
        get { return new SequenceAClass(this, 0, false); }
    }

    /// <summary>
    /// Gets and sets Sequence B Transaction Details.
    /// </summary>
    [Description("Transaction Details")]
    public SequenceBClass[] SequenceB
    {
        get 
        {
            // Probing starts at -1 so the first pass examines index 0; each pass wraps the next
            // index and stops at the first index that holds no tags.
            int pos = -1;
            int tags;
            List<SequenceBClass> temp = new List<SequenceBClass>();
            do
            {
                pos++;
                SequenceBClass sequence = new SequenceBClass(this, pos, false);
                // A sequence with zero tags is the stop signal, so an empty occurrence in the
                // middle of the message hides every later occurrence from this array.
                tags = GetAllElementTags(sequence).Count;
                // Only occurrences that hold at least one tag are returned; a message with no
                // Sequence B gives an empty array, never null.
                if (tags > 0)
                    temp.Add(sequence);
            }
            while (tags > 0);
            // The array is rebuilt from the message on every read, so holding it across an add or
            // remove gives a stale view.
            return temp.ToArray(); 
        }
    }
    /// <summary>
    /// Adds another SequenceB to the SequenceB array.
    /// </summary>
    public SequenceBClass AddSequenceB()
    {
        // The new sequence takes the index equal to the current count, so it lands after the last
        // non-empty occurrence; createTags is true here, unlike the read paths, which pass false.
        return new SequenceBClass(this, SequenceB.Length, true);
    }
    /// <summary>
    /// Removes a SequenceB from the SequenceB array.
    /// </summary>
    public void RemoveSequenceB(SequenceBClass sequence)
    {
        // Every tag of the given occurrence is removed, so the later occurrences drop down one
        // index and any SequenceBClass built earlier for them now points at a different
        // occurrence.
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// The definitions are static and shared by every MT101 instance, and each run of this method
    /// replaces all of them; the typed accessors further down read them through the null-forgiving
    /// operator.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        // The order of the AddElement calls below sets the order of the elements in the
        // definition, so moving a block changes where its tag sits within the sequence.
        def_message = new SwiftMessageDefinition("MT101", "Request for Transfer");
        def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
        def_1 = new SwiftTagDefinition("SendersReference_A_20", "Sender's Reference");
        def_1.TagName = ":20:";
        // A tag with a single sub-item still gets a child delimiter, so the same delimiter rules
        // apply if more sub-items are added later.
        def_1.ChildDelimiter = "\r\n";
        def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_1.AddElement(def_2);
        def_0.AddElement(def_1);
        def_3 = new SwiftTagDefinition("CustomerSpecifiedReference_A_21R", "Customers Specified Reference");
        def_3.TagName = ":21R:";
        def_3.ChildDelimiter = "\r\n";
        def_3.Mandatory = false;
        def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_3.AddElement(def_4);
        def_0.AddElement(def_3);
        def_5 = new SwiftTagDefinition("Message_A_28D", "Message");
        def_5.TagName = ":28D:";
        // The slash splits this tag into index and total; for example, a value of 1/3 gives
        // MessageIndex 1 and Total 3.
        def_5.ChildDelimiter = "/";
        def_6 = new SwiftTagSubItemDefinition("MessageIndex", "Message Index");
        def_5.AddElement(def_6);
        def_7 = new SwiftTagSubItemDefinition("Total", "Total");
        def_5.AddElement(def_7);
        def_0.AddElement(def_5);
        // This choice groups 50C and 50L. The choice itself is optional, and its options are the
        // alternative forms of the same field.
        def_8 = new SwiftTagChoiceDefinition("Choice", "");
        def_8.Mandatory = false;
        // 50C has no sub-items and no child delimiter, so its content is carried as one value
        // through the Tag50C wrapper.
        def_9 = new SwiftTagDefinition("InstructingParty_A_50C", "Instructing Party");
        def_9.TagName = ":50C:";
        def_8.AddElement(def_9);
        def_10 = new SwiftTagDefinition("InstructingParty_A_50L", "Instructing Party");
        def_10.TagName = ":50L:";
        def_10.ChildDelimiter = "\r\n";
        def_11 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_10.AddElement(def_11);
        def_8.AddElement(def_10);
        def_0.AddElement(def_8);
        // This optional choice holds the ordering customer options 50F, 50G and 50H.
        def_12 = new SwiftTagChoiceDefinition("Choice", "");
        def_12.Mandatory = false;
        def_13 = new SwiftTagDefinition("OrderingCustomer_A_50F", "Ordering Customer");
        // Like most tags here, this tag name has a closing colon; the 59F name later in the
        // file is written the same way.
        def_13.TagName = ":50F:";
        def_13.ChildDelimiter = "\r\n";
        // This sub-item gets only a nested Account child and no delimiter of its own, unlike the
        // identification group that follows it.
        def_14 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
        def_15 = new SwiftTagSubItemDefinition("Account", "");
        def_14.AddElement(def_15);
        def_13.AddElement(def_14);
        def_16 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
        // The type, country code and identification parts are separated by slashes.
        def_16.ChildDelimiter = "/";
        // With Infix order the delimiter sits only between children, not before the first or after
        // the last.
        def_16.ChildOrder = ChildOrder.Infix;
        def_17 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
        def_16.AddElement(def_17);
        def_18 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
        def_16.AddElement(def_18);
        def_19 = new SwiftTagSubItemDefinition("Identification", "Identification");
        def_16.AddElement(def_19);
        def_13.AddElement(def_16);
        def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_20.ChildDelimiter = "\r\n";
        def_20.ChildOrder = ChildOrder.Infix;
        def_13.AddElement(def_20);
        def_12.AddElement(def_13);
        def_21 = new SwiftTagDefinition("OrderingCustomer_A_50G", "Ordering Customer");
        def_21.TagName = ":50G:";
        def_21.ChildDelimiter = "\r\n";
        def_22 = new SwiftTagSubItemDefinition("Account", "Account");
        def_22.ChildDelimiter = "/";
        // With Prefix order the slash comes before the account, which matches the leading slash in
        // the /34x format.
        def_22.ChildOrder = ChildOrder.Prefix;
        def_23 = new SwiftTagSubItemDefinition("Account_1", "");
        def_22.AddElement(def_23);
        def_21.AddElement(def_22);
        def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_21.AddElement(def_24);
        def_12.AddElement(def_21);
        def_25 = new SwiftTagDefinition("OrderingCustomer_A_50H", "Ordering Customer");
        def_25.TagName = ":50H:";
        def_25.ChildDelimiter = "\r\n";
        def_26 = new SwiftTagSubItemDefinition("Account", "Account");
        def_26.ChildDelimiter = "/";
        def_26.ChildOrder = ChildOrder.Prefix;
        def_27 = new SwiftTagSubItemDefinition("Account_1", "");
        def_26.AddElement(def_27);
        def_25.AddElement(def_26);
        def_28 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_28.ChildDelimiter = "\r\n";
        def_28.ChildOrder = ChildOrder.Infix;
        def_25.AddElement(def_28);
        def_12.AddElement(def_25);
        def_0.AddElement(def_12);
        // This optional choice holds the account servicing institution options 52A and 52C.
        def_29 = new SwiftTagChoiceDefinition("Choice", "");
        def_29.Mandatory = false;
        def_30 = new SwiftTagDefinition("AccountServicingInstitution_A_52A", "Account Servcing Institution");
        def_30.TagName = ":52A:";
        def_30.ChildDelimiter = "\r\n";
        def_31 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        // The party identifier is optional, so 52A may carry only the bank identifier code.
        def_31.Mandatory = false;
        def_31.ChildDelimiter = "\r\n";
        def_31.ChildOrder = ChildOrder.Infix;
        def_30.AddElement(def_31);
        def_32 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_30.AddElement(def_32);
        def_29.AddElement(def_30);
        def_33 = new SwiftTagDefinition("AccountServicingInstitution_A_52C", "Account Servcing Institution");
        // The slash is part of the tag name here, so the PartyIdentifier value never includes it;
        // the 56C and 57C names later in the file follow the same pattern.
        def_33.TagName = ":52C:/";
        def_33.ChildDelimiter = "\r\n";
        def_34 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
        def_33.AddElement(def_34);
        def_29.AddElement(def_33);
        def_0.AddElement(def_29);
        def_35 = new SwiftTagDefinition("SendingInstitution_A_51A", "Sending Institution");
        def_35.TagName = ":51A:";
        def_35.ChildDelimiter = "\r\n";
        def_35.Mandatory = false;
        def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_36.Mandatory = false;
        def_36.ChildDelimiter = "\r\n";
        def_36.ChildOrder = ChildOrder.Infix;
        def_35.AddElement(def_36);
        def_37 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_35.AddElement(def_37);
        def_0.AddElement(def_35);
        def_38 = new SwiftTagDefinition("RequestedExecutionDate_A_30", "Requested Execution Date");
        def_38.TagName = ":30:";
        def_38.ChildDelimiter = "\r\n";
        def_39 = new SwiftTagSubItemDefinition("Date", "Date");
        def_38.AddElement(def_39);
        def_0.AddElement(def_38);
        def_40 = new SwiftTagDefinition("Authorisation_A_25", "Authorisation");
        def_40.TagName = ":25:";
        def_40.ChildDelimiter = "\r\n";
        def_40.Mandatory = false;
        def_41 = new SwiftTagSubItemDefinition("Authorisation", "");
        def_40.AddElement(def_41);
        def_0.AddElement(def_40);
        // Sequence A is added before Sequence B, which fixes their order in the message
        // definition.
        def_message.AddElement(def_0);
        def_42 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
        // Sequence B may occur more than once; the SequenceB property and AddSequenceB index into
        // these occurrences.
        def_42.Multiple = true;
        def_43 = new SwiftTagDefinition("TransactionReference_B_21", "Transaction Reference");
        def_43.TagName = ":21:";
        def_43.ChildDelimiter = "\r\n";
        def_44 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_43.AddElement(def_44);
        def_42.AddElement(def_43);
        def_45 = new SwiftTagDefinition("FXDealReference_B_21F", "F/X Deal Reference");
        def_45.TagName = ":21F:";
        def_45.ChildDelimiter = "\r\n";
        def_45.Mandatory = false;
        def_46 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_45.AddElement(def_46);
        def_42.AddElement(def_45);
        def_47 = new SwiftTagDefinition("InstructionCode_B_23E", "Instruction Code");
        def_47.TagName = ":23E:";
        def_47.ChildDelimiter = "/";
        def_47.Mandatory = false;
        // 23E may repeat within one Sequence B, which is why it is exposed through an array
        // together with add and remove methods.
        def_47.Multiple = true;
        def_48 = new SwiftTagSubItemDefinition("InstructionCode", "Instruction Code");
        def_47.AddElement(def_48);
        def_49 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
        // The text after the slash is optional, so a 23E value may be just the code.
        def_49.Mandatory = false;
        def_49.ChildDelimiter = "\r\n";
        def_49.ChildOrder = ChildOrder.Infix;
        def_50 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
        def_49.AddElement(def_50);
        def_47.AddElement(def_49);
        def_42.AddElement(def_47);
        def_51 = new SwiftTagDefinition("CurrencyTransactionAmount_B_32B", "Currency Transaction Amount");
        def_51.TagName = ":32B:";
        // There is no child delimiter between currency and amount, so the two are set apart by
        // position alone, in line with the 3!a15d format.
        def_52 = new SwiftTagSubItemDefinition("Currency", "");
        def_51.AddElement(def_52);
        def_53 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_51.AddElement(def_53);
        def_42.AddElement(def_51);
        def_54 = new SwiftTagChoiceDefinition("Choice", "");
        def_54.Mandatory = false;
        def_55 = new SwiftTagDefinition("InstructingParty_B_50C", "Instructing Party");
        def_55.TagName = ":50C:";
        def_54.AddElement(def_55);
        def_56 = new SwiftTagDefinition("InstructingParty_B_50L", "Instructing Party");
        def_56.TagName = ":50L:";
        def_56.ChildDelimiter = "\r\n";
        def_57 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_56.AddElement(def_57);
        def_54.AddElement(def_56);
        def_42.AddElement(def_54);
        def_58 = new SwiftTagChoiceDefinition("Choice", "");
        def_58.Mandatory = false;
        def_59 = new SwiftTagDefinition("OrderingCustomer_B_50F", "Ordering Customer");
        def_59.TagName = ":50F:";
        def_59.ChildDelimiter = "\r\n";
        def_60 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
        def_61 = new SwiftTagSubItemDefinition("Account", "");
        def_60.AddElement(def_61);
        def_59.AddElement(def_60);
        def_62 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
        def_62.ChildDelimiter = "/";
        def_62.ChildOrder = ChildOrder.Infix;
        def_63 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
        def_62.AddElement(def_63);
        def_64 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
        def_62.AddElement(def_64);
        def_65 = new SwiftTagSubItemDefinition("Identification", "Identification");
        def_62.AddElement(def_65);
        def_59.AddElement(def_62);
        def_66 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_66.ChildDelimiter = "\r\n";
        def_66.ChildOrder = ChildOrder.Infix;
        def_59.AddElement(def_66);
        def_58.AddElement(def_59);
        def_67 = new SwiftTagDefinition("OrderingCustomer_B_50G", "Ordering Customer");
        def_67.TagName = ":50G:";
        def_67.ChildDelimiter = "\r\n";
        def_68 = new SwiftTagSubItemDefinition("Account", "Account");
        def_68.ChildDelimiter = "/";
        def_68.ChildOrder = ChildOrder.Prefix;
        def_69 = new SwiftTagSubItemDefinition("Account_1", "");
        def_68.AddElement(def_69);
        def_67.AddElement(def_68);
        def_70 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_67.AddElement(def_70);
        def_58.AddElement(def_67);
        def_71 = new SwiftTagDefinition("OrderingCustomer_B_50H", "Ordering Customer");
        def_71.TagName = ":50H:";
        def_71.ChildDelimiter = "\r\n";
        def_72 = new SwiftTagSubItemDefinition("Account", "Account");
        def_72.ChildDelimiter = "/";
        def_72.ChildOrder = ChildOrder.Prefix;
        def_73 = new SwiftTagSubItemDefinition("Account_1", "");
        def_72.AddElement(def_73);
        def_71.AddElement(def_72);
        def_74 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_74.ChildDelimiter = "\r\n";
        def_74.ChildOrder = ChildOrder.Infix;
        def_71.AddElement(def_74);
        def_58.AddElement(def_71);
        def_42.AddElement(def_58);
        def_75 = new SwiftTagChoiceDefinition("Choice", "");
        def_75.Mandatory = false;
        def_76 = new SwiftTagDefinition("AccountServicingInstitution_B_52A", "Account Servcing Institution");
        def_76.TagName = ":52A:";
        def_76.ChildDelimiter = "\r\n";
        def_77 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_77.Mandatory = false;
        def_77.ChildDelimiter = "\r\n";
        def_77.ChildOrder = ChildOrder.Infix;
        def_76.AddElement(def_77);
        def_78 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_76.AddElement(def_78);
        def_75.AddElement(def_76);
        def_79 = new SwiftTagDefinition("AccountServicingInstitution_B_52C", "Account Servcing Institution");
        def_79.TagName = ":52C:/";
        def_79.ChildDelimiter = "\r\n";
        def_80 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
        def_79.AddElement(def_80);
        def_75.AddElement(def_79);
        def_42.AddElement(def_75);
        def_81 = new SwiftTagChoiceDefinition("Choice", "");
        def_81.Mandatory = false;
        def_82 = new SwiftTagDefinition("Intermediary_B_56A", "Intermediary");
        def_82.TagName = ":56A:";
        def_82.ChildDelimiter = "\r\n";
        def_83 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_83.Mandatory = false;
        def_83.ChildDelimiter = "\r\n";
        def_83.ChildOrder = ChildOrder.Infix;
        def_82.AddElement(def_83);
        def_84 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_82.AddElement(def_84);
        def_81.AddElement(def_82);
        def_85 = new SwiftTagDefinition("Intermediary_B_56C", "");
        def_85.TagName = ":56C:/";
        def_85.ChildDelimiter = "\r\n";
        def_86 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
        def_85.AddElement(def_86);
        def_81.AddElement(def_85);
        def_87 = new SwiftTagDefinition("Intermediary_B_56D", "");
        def_87.TagName = ":56D:";
        def_87.ChildDelimiter = "\r\n";
        def_88 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_88.Mandatory = false;
        def_88.ChildDelimiter = "\r\n";
        def_88.ChildOrder = ChildOrder.Infix;
        def_87.AddElement(def_88);
        def_89 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_89.ChildDelimiter = "\r\n";
        def_89.ChildOrder = ChildOrder.Infix;
        def_87.AddElement(def_89);
        def_81.AddElement(def_87);
        def_42.AddElement(def_81);
        def_90 = new SwiftTagChoiceDefinition("Choice", "");
        def_90.Mandatory = false;
        def_91 = new SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
        def_91.TagName = ":57A:";
        def_91.ChildDelimiter = "\r\n";
        def_92 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_92.Mandatory = false;
        def_92.ChildDelimiter = "\r\n";
        def_92.ChildOrder = ChildOrder.Infix;
        def_91.AddElement(def_92);
        def_93 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_91.AddElement(def_93);
        def_90.AddElement(def_91);
        def_94 = new SwiftTagDefinition("AccountWithInstitution_B_57C", "");
        def_94.TagName = ":57C:/";
        def_94.ChildDelimiter = "\r\n";
        def_95 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
        def_94.AddElement(def_95);
        def_90.AddElement(def_94);
        def_96 = new SwiftTagDefinition("AccountWithInstitution_B_57D", "");
        def_96.TagName = ":57D:";
        def_96.ChildDelimiter = "\r\n";
        def_97 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_97.Mandatory = false;
        def_97.ChildDelimiter = "\r\n";
        def_97.ChildOrder = ChildOrder.Infix;
        def_96.AddElement(def_97);
        def_98 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_98.ChildDelimiter = "\r\n";
        def_98.ChildOrder = ChildOrder.Infix;
        def_96.AddElement(def_98);
        def_90.AddElement(def_96);
        def_42.AddElement(def_90);
        // Unlike the other choices in this file, this one is never made optional, so the
        // definition keeps its own default for Mandatory.
        def_99 = new SwiftTagChoiceDefinition("Choice", "");
        def_100 = new SwiftTagDefinition("Beneficiary_B_59A", "Beneficiary");
        def_100.TagName = ":59A:";
        def_100.ChildDelimiter = "\r\n";
        def_101 = new SwiftTagSubItemDefinition("Account", "Account");
        def_101.Mandatory = false;
        def_101.ChildDelimiter = "/";
        def_101.ChildOrder = ChildOrder.Prefix;
        def_102 = new SwiftTagSubItemDefinition("Account_1", "");
        def_101.AddElement(def_102);
        def_100.AddElement(def_101);
        def_103 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_100.AddElement(def_103);
        def_99.AddElement(def_100);
        // Option 59, with no letter, is the choice where the account is optional and is followed
        // by the name and address.
        def_104 = new SwiftTagDefinition("Beneficiary_B_59", "Beneficiary");
        def_104.TagName = ":59:";
        def_104.ChildDelimiter = "\r\n";
        def_105 = new SwiftTagSubItemDefinition("Account", "Account");
        def_105.Mandatory = false;
        def_105.ChildDelimiter = "/";
        def_105.ChildOrder = ChildOrder.Prefix;
        def_106 = new SwiftTagSubItemDefinition("Account_1", "");
        def_105.AddElement(def_106);
        def_104.AddElement(def_105);
        def_107 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_107.ChildDelimiter = "\r\n";
        def_107.ChildOrder = ChildOrder.Infix;
        def_104.AddElement(def_107);
        def_99.AddElement(def_104);
        def_108 = new SwiftTagDefinition("Beneficiary_B_59F", "Beneficiary");
        def_108.TagName = ":59F:";
        def_108.ChildDelimiter = "\r\n";
        // The OptionalAccount sub-item is not marked optional even though its name suggests it;
        // only the Account group below is.
        def_109 = new SwiftTagSubItemDefinition("OptionalAccount", "Account");
        def_110 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_110.ChildDelimiter = "\r\n";
        def_110.ChildOrder = ChildOrder.Infix;
        def_109.AddElement(def_110);
        def_108.AddElement(def_109);
        def_111 = new SwiftTagSubItemDefinition("Account", "Account");
        def_111.Mandatory = false;
        def_111.ChildDelimiter = "\r\n";
        def_111.ChildOrder = ChildOrder.Infix;
        def_112 = new SwiftTagSubItemDefinition("Account_1", "");
        def_111.AddElement(def_112);
        def_113 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
        def_113.ChildDelimiter = "\r\n";
        def_113.ChildOrder = ChildOrder.Infix;
        def_111.AddElement(def_113);
        def_108.AddElement(def_111);
        def_99.AddElement(def_108);
        def_42.AddElement(def_99);
        def_114 = new SwiftTagDefinition("RemittanceInformation_B_70", "Remittance Information");
        def_114.TagName = ":70:";
        def_114.ChildDelimiter = "\r\n";
        def_114.Mandatory = false;
        // 70 and 77B have no sub-items and carry their text lines as one value.
        def_42.AddElement(def_114);
        def_115 = new SwiftTagDefinition("RegulatoryReporting_B_77B", "Regulatory Reporting");
        def_115.TagName = ":77B:";
        def_115.ChildDelimiter = "\r\n";
        def_115.Mandatory = false;
        def_42.AddElement(def_115);
        def_116 = new SwiftTagDefinition("CurrencyOriginalOrderedAmount_B_33B", "Currency/Original Ordered Amount");
        def_116.TagName = ":33B:";
        // 33B uses the same currency and amount layout as 32B but is optional.
        def_116.Mandatory = false;
        def_117 = new SwiftTagSubItemDefinition("Currency", "Currency");
        def_116.AddElement(def_117);
        def_118 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_116.AddElement(def_118);
        def_42.AddElement(def_116);
        def_119 = new SwiftTagDefinition("DetailOfCharges_B_71A", "Detail Of Charges");
        def_119.TagName = ":71A:";
        def_119.ChildDelimiter = "\r\n";
        def_120 = new SwiftTagSubItemDefinition("Code", "Code");
        def_119.AddElement(def_120);
        def_42.AddElement(def_119);
        def_121 = new SwiftTagDefinition("ChargesAccount_B_25A", "Charges Account");
        def_121.TagName = ":25A:";
        // The charges account is split by slashes and holds a single Account sub-item.
        def_121.ChildDelimiter = "/";
        def_121.Mandatory = false;
        def_122 = new SwiftTagSubItemDefinition("Account", "Account");
        def_121.AddElement(def_122);
        def_42.AddElement(def_121);
        def_123 = new SwiftTagDefinition("ExchangeRate_B_36", "Exchange Rate");
        def_123.TagName = ":36:";
        def_123.ChildDelimiter = "\r\n";
        def_123.Mandatory = false;
        def_124 = new SwiftTagSubItemDefinition("Rate", "");
        def_123.AddElement(def_124);
        def_42.AddElement(def_123);
        // Sequence B is added last, so Sequence A comes first in the message definition.
        def_message.AddElement(def_42);
    }

    /// <summary>Definition for Sequence A: General Information</summary>
    public class SequenceAClass : SwiftTagSequence
    {
        internal SequenceAClass(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags){}

        internal override SwiftDefinitionElement Definition
        {
            // This sequence is bound to the Sequence A definition and returns null until the
            // definitions have been initialized.
            get { return def_0!; }
        }

        /// <summary>
        /// Gets and sets Tag 20 Sender's Reference.
        /// </summary>
        [Description(@"Sender's Reference")]
        public Tag20 SendersReference_A_20
        {
            // Each read builds a new wrapper at index 0, so wrappers are cheap views onto the
            // message and hold no state of their own.
            get{ return new Tag20(this, 0, def_1!); }
        }

        /// <summary>
        /// Gets Tag 20 Sender's Reference.
        /// </summary>
        [Description(@"Sender's Reference")]
        public Tag20 Tag20_SendersReference_A
        {
            // This is an alias for SendersReference_A_20, so both names reach the same tag.
            get { return SendersReference_A_20; }
        }

        /// <summary>
        /// Gets and sets Tag 21R Customers Specified Reference.
        /// </summary>
        [Description("Customers Specified Reference")]
        public Tag21R CustomerSpecifiedReference_A_21R
        {
            get{ return new Tag21R(this, 0, def_3!); }
        }

        /// <summary>
        /// Gets Tag 21R Customers Specified Reference.
        /// </summary>
        [Description("Customers Specified Reference")]
        public Tag21R Tag21R_CustomerSpecifiedReference_A
        {
            get { return CustomerSpecifiedReference_A_21R; }
        }

        /// <summary>
        /// Gets and sets Tag 28D Message.
        /// </summary>
        [Description("Message")]
        public Tag28D Message_A_28D
        {
            get{ return new Tag28D(this, 0, def_5!); }
        }

        /// <summary>
        /// Gets Tag 28D Message.
        /// </summary>
        [Description("Message")]
        public Tag28D Tag28D_Message_A
        {
            get { return Message_A_28D; }
        }

        /// <summary>
        /// Gets and sets Tag 50C Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50C InstructingParty_A_50C
        {
            // The 50C getter pairs the Sequence A definition with the Sequence A Tag50C wrapper;
            // Sequence B has its own nested class with the same name.
            get{ return new Tag50C(this, 0, def_9!); }
        }

        /// <summary>
        /// Gets Tag 50C Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50C Tag50C_InstructingParty_A
        {
            get { return InstructingParty_A_50C; }
        }

        /// <summary>
        /// Gets and sets Tag 50L Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50L InstructingParty_A_50L
        {
            get{ return new Tag50L(this, 0, def_10!); }
        }

        /// <summary>
        /// Gets Tag 50L Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50L Tag50L_InstructingParty_A
        {
            get { return InstructingParty_A_50L; }
        }

        /// <summary>
        /// Gets and sets Tag 50F Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50F OrderingCustomer_A_50F
        {
            get{ return new Tag50F(this, 0, def_13!); }
        }

        /// <summary>
        /// Gets Tag 50F Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50F Tag50F_OrderingCustomer_A
        {
            get { return OrderingCustomer_A_50F; }
        }

        /// <summary>
        /// Gets and sets Tag 50G Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50G OrderingCustomer_A_50G
        {
            get{ return new Tag50G(this, 0, def_21!); }
        }

        /// <summary>
        /// Gets Tag 50G Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50G Tag50G_OrderingCustomer_A
        {
            get { return OrderingCustomer_A_50G; }
        }

        /// <summary>
        /// Gets and sets Tag 50H Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50H OrderingCustomer_A_50H
        {
            get{ return new Tag50H(this, 0, def_25!); }
        }

        /// <summary>
        /// Gets Tag 50H Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50H Tag50H_OrderingCustomer_A
        {
            get { return OrderingCustomer_A_50H; }
        }

        /// <summary>
        /// Gets and sets Tag 52A (or 52C) Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52A AccountServicingInstitution_A_52A
        {
            get{ return new Tag52A(this, 0, def_30!); }
        }

        /// <summary>
        /// Gets Tag 52A (or 52C) Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52A Tag52A_AccountServicingInstitution_A
        {
            get { return AccountServicingInstitution_A_52A; }
        }

        /// <summary>
        /// Gets and sets Tag 52C Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52C AccountServicingInstitution_A_52C
        {
            // Both 52A and 52C can be read at any time. The choice definition lists them as
            // alternatives, but nothing in these getters stops both from being set.
            get{ return new Tag52C(this, 0, def_33!); }
        }

        /// <summary>
        /// Gets Tag 52C Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52C Tag52C_AccountServicingInstitution_A
        {
            get { return AccountServicingInstitution_A_52C; }
        }

        /// <summary>
        /// Gets and sets Tag 51A Sending Institution.
        /// </summary>
        [Description("Sending Institution")]
        public Tag51A SendingInstitution_A_51A
        {
            get{ return new Tag51A(this, 0, def_35!); }
        }

        /// <summary>
        /// Gets Tag 51A Sending Institution.
        /// </summary>
        [Description("Sending Institution")]
        public Tag51A Tag51A_SendingInstitution_A
        {
            get { return SendingInstitution_A_51A; }
        }

        /// <summary>
        /// Gets and sets Tag 30 Requested Execution Date.
        /// </summary>
        [Description("Requested Execution Date")]
        public Tag30 RequestedExecutionDate_A_30
        {
            get{ return new Tag30(this, 0, def_38!); }
        }

        /// <summary>
        /// Gets Tag 30 Requested Execution Date.
        /// </summary>
        [Description("Requested Execution Date")]
        public Tag30 Tag30_RequestedExecutionDate_A
        {
            get { return RequestedExecutionDate_A_30; }
        }

        /// <summary>
        /// Gets and sets Tag 25 Authorisation.
        /// </summary>
        [Description("Authorisation")]
        public Tag25 Authorisation_A_25
        {
            get{ return new Tag25(this, 0, def_40!); }
        }

        /// <summary>
        /// Gets Tag 25 Authorisation.
        /// </summary>
        [Description("Authorisation")]
        public Tag25 Tag25_Authorisation_A
        {
            get { return Authorisation_A_25; }
        }

        /// <summary>
        /// Definition of tag 50C</summary>
        public class Tag50C : SwiftTagWrapper
        {
            internal Tag50C(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                // The literal passed to setValue must match the tag's number, since the wrapper
                // receives it here rather than deriving it from the definition.
                set{ setValue("50C",value); }
            }
        }

        /// <summary>
        /// Definition of tag 25</summary>
        public class Tag25 : SwiftTagWrapper
        {
            internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                set{ setValue("25",value); }
            }
        }
    }

    /// <summary>Definition for Sequence B: Transaction Details</summary>
    public class SequenceBClass : SwiftTagSequence
    {
        internal SequenceBClass(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags){}

        internal override SwiftDefinitionElement Definition
        {
            // This sequence is bound to the Sequence B definition, which is shared by every
            // occurrence.
            get { return def_42!; }
        }

        /// <summary>
        /// Gets and sets Tag 21 Transaction Reference.
        /// </summary>
        [Description("Transaction Reference")]
        public Tag21 TransactionReference_B_21
        {
            get{ return new Tag21(this, 0, def_43!); }
        }

        /// <summary>
        /// Gets Tag 21 Transaction Reference.
        /// </summary>
        [Description("Transaction Reference")]
        public Tag21 Tag21_TransactionReference_B
        {
            get { return TransactionReference_B_21; }
        }

        /// <summary>
        /// Gets and sets Tag 21F F/X Deal Reference.
        /// </summary>
        [Description("F/X Deal Reference")]
        public Tag21F FXDealReference_B_21F
        {
            get{ return new Tag21F(this, 0, def_45!); }
        }

        /// <summary>
        /// Gets Tag 21F F/X Deal Reference.
        /// </summary>
        [Description("F/X Deal Reference")]
        public Tag21F Tag21F_FXDealReference_B
        {
            get { return FXDealReference_B_21F; }
        }

        /// <summary>
        /// Gets and sets Tag 23E Instruction Code.
        /// </summary>
        [Description("Instruction Code")]
        public Tag23E[] InstructionCode_B_23E
        {
            get 
            {
                // This follows the same probe-until-empty walk as the SequenceB property, here
                // over repeats of 23E within this one occurrence.
                int pos = -1;
                int tags;
                List<Tag23E> temp = new List<Tag23E>();
                do
                {
                    pos++;
                    Tag23E tag = new Tag23E(this, pos, def_47!);
                    // The first 23E index with no tags ends the walk, so any repeat after a gap is
                    // not returned.
                    tags = GetAllElementTags(tag).Count;
                    if (tags > 0)
                        temp.Add(tag);
                }
                while (tags > 0);
                return temp.ToArray(); 
            }
        }

        /// <summary>
        /// Gets Tag 23E Instruction Code.
        /// </summary>
        [Description("Instruction Code")]
        public Tag23E[] Tag23E_InstructionCode_B
        {
            get { return InstructionCode_B_23E; }
        }
        
        /// <summary>
        /// Adds another Tag23E to the Tag23E array.
        /// </summary>
        public Tag23E AddInstructionCode_B_23E()
        {
            // Setting Value to an empty string is what creates the tag at the next index; without
            // it, the new wrapper would point at nothing and the next read of the array would not
            // see it.
            return new Tag23E(this, InstructionCode_B_23E.Length, def_47!){ Value = string.Empty };
        }
        
        /// <summary>
        /// Removes a Tag23E from the Tag23E array.
        /// </summary>
        public void RemoveInstructionCode_B_23E(Tag23E tag)
        {
            // Only this one 23E tag is removed, so later repeats shift down and wrappers built
            // earlier for them go stale.
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Gets and sets Tag 32B Currency Transaction Amount.
        /// </summary>
        [Description("Currency Transaction Amount")]
        public Tag32B CurrencyTransactionAmount_B_32B
        {
            get{ return new Tag32B(this, 0, def_51!); }
        }

        /// <summary>
        /// Gets Tag 32B Currency Transaction Amount.
        /// </summary>
        [Description("Currency Transaction Amount")]
        public Tag32B Tag32B_CurrencyTransactionAmount_B
        {
            get { return CurrencyTransactionAmount_B_32B; }
        }

        /// <summary>
        /// Gets and sets Tag 50C Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50C InstructingParty_B_50C
        {
            get{ return new Tag50C(this, 0, def_55!); }
        }

        /// <summary>
        /// Gets Tag 50C Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50C Tag50C_InstructingParty_B
        {
            get { return InstructingParty_B_50C; }
        }

        /// <summary>
        /// Gets and sets Tag 50L Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50L InstructingParty_B_50L
        {
            get{ return new Tag50L(this, 0, def_56!); }
        }

        /// <summary>
        /// Gets Tag 50L Instructing Party.
        /// </summary>
        [Description(@"Instructing Party")]
        public Tag50L Tag50L_InstructingParty_B
        {
            get { return InstructingParty_B_50L; }
        }

        /// <summary>
        /// Gets and sets Tag 50F Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50F OrderingCustomer_B_50F
        {
            get{ return new Tag50F(this, 0, def_59!); }
        }

        /// <summary>
        /// Gets Tag 50F Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50F Tag50F_OrderingCustomer_B
        {
            get { return OrderingCustomer_B_50F; }
        }

        /// <summary>
        /// Gets and sets Tag 50G Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50G OrderingCustomer_B_50G
        {
            get{ return new Tag50G(this, 0, def_67!); }
        }

        /// <summary>
        /// Gets Tag 50G Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50G Tag50G_OrderingCustomer_B
        {
            get { return OrderingCustomer_B_50G; }
        }

        /// <summary>
        /// Gets and sets Tag 50H Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50H OrderingCustomer_B_50H
        {
            get{ return new Tag50H(this, 0, def_71!); }
        }

        /// <summary>
        /// Gets Tag 50H Ordering Customer.
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50H Tag50H_OrderingCustomer_B
        {
            get { return OrderingCustomer_B_50H; }
        }

        /// <summary>
        /// Gets and sets Tag 52A (or 52C) Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52A AccountServicingInstitution_B_52A
        {
            get{ return new Tag52A(this, 0, def_76!); }
        }

        /// <summary>
        /// Gets Tag 52A (or 52C) Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52A Tag52A_AccountServicingInstitution_B
        {
            get { return AccountServicingInstitution_B_52A; }
        }

        /// <summary>
        /// Gets and sets Tag 52C Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52C AccountServicingInstitution_B_52C
        {
            get{ return new Tag52C(this, 0, def_79!); }
        }

        /// <summary>
        /// Gets Tag 52C Account Servcing Institution.
        /// </summary>
        [Description("Account Servcing Institution")]
        public Tag52C Tag52C_AccountServicingInstitution_B
        {
            get { return AccountServicingInstitution_B_52C; }
        }

        /// <summary>
        /// Gets and sets Tag 56A (or 56C, 56D) Intermediary.
        /// </summary>
        [Description("Intermediary")]
        public Tag56A Intermediary_B_56A
        {
            get{ return new Tag56A(this, 0, def_82!); }
        }

        /// <summary>
        /// Gets Tag 56A (or 56C, 56D) Intermediary.
        /// </summary>
        [Description("Intermediary")]
        public Tag56A Tag56A_Intermediary_B
        {
            get { return Intermediary_B_56A; }
        }

        /// <summary>
        /// Gets and sets Tag 56C.
        /// </summary>
        [Description("")]
        public Tag56C Intermediary_B_56C
        {
            get{ return new Tag56C(this, 0, def_85!); }
        }

        /// <summary>
        /// Gets Tag 56C.
        /// </summary>
        [Description("")]
        public Tag56C Tag56C_Intermediary_B
        {
            get { return Intermediary_B_56C; }
        }

        /// <summary>
        /// Gets and sets Tag 56D.
        /// </summary>
        [Description("")]
        public Tag56D Intermediary_B_56D
        {
            get{ return new Tag56D(this, 0, def_87!); }
        }

        /// <summary>
        /// Gets Tag 56D.
        /// </summary>
        [Description("")]
        public Tag56D Tag56D_Intermediary_B
        {
            get { return Intermediary_B_56D; }
        }

        /// <summary>
        /// Gets and sets Tag 57A (or 57C, 57D) Account With Institution.
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_B_57A
        {
            get{ return new Tag57A(this, 0, def_91!); }
        }

        /// <summary>
        /// Gets Tag 57A (or 57C, 57D) Account With Institution.
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution_B
        {
            get { return AccountWithInstitution_B_57A; }
        }

        /// <summary>
        /// Gets and sets Tag 57C.
        /// </summary>
        [Description("")]
        public Tag57C AccountWithInstitution_B_57C
        {
            get{ return new Tag57C(this, 0, def_94!); }
        }

        /// <summary>
        /// Gets Tag 57C.
        /// </summary>
        [Description("")]
        public Tag57C Tag57C_AccountWithInstitution_B
        {
            get { return AccountWithInstitution_B_57C; }
        }

        /// <summary>
        /// Gets and sets Tag 57D.
        /// </summary>
        [Description("")]
        public Tag57D AccountWithInstitution_B_57D
        {
            get{ return new Tag57D(this, 0, def_96!); }
        }

        /// <summary>
        /// Gets Tag 57D.
        /// </summary>
        [Description("")]
        public Tag57D Tag57D_AccountWithInstitution_B
        {
            get { return AccountWithInstitution_B_57D; }
        }

        /// <summary>
        /// Gets and sets Tag 59A (or 59, 59F) Beneficiary.
        /// </summary>
        [Description("Beneficiary")]
        public Tag59A Beneficiary_B_59A
        {
            get{ return new Tag59A(this, 0, def_100!); }
        }

        /// <summary>
        /// Gets Tag 59A (or 59, 59F) Beneficiary.
        /// </summary>
        [Description("Beneficiary")]
        public Tag59A Tag59A_Beneficiary_B
        {
            get { return Beneficiary_B_59A; }
        }

        /// <summary>
        /// Gets and sets Tag 59.
        /// </summary>
        [Description("Beneficiary")]
        public Tag59 Beneficiary_B_59
        {
            get{ return new Tag59(this, 0, def_104!); }
        }

        /// <summary>
        /// Gets Tag 59.
        /// </summary>
        [Description("Beneficiary")]
        public Tag59 Tag59_Beneficiary_B
        {
            get { return Beneficiary_B_59; }
        }

        /// <summary>
        /// Gets and sets Tag 59F.
        /// </summary>
        [Description("Beneficiary")]
        public Tag59F Beneficiary_B_59F
        {
            get{ return new Tag59F(this, 0, def_108!); }
        }

        /// <summary>
        /// Gets Tag 59F.
        /// </summary>
        [Description("Beneficiary")]
        public Tag59F Tag59F_Beneficiary_B
        {
            get { return Beneficiary_B_59F; }
        }

        /// <summary>
        /// Gets and sets Tag 70 Remittance Information.
        /// </summary>
        [Description("Remittance Information")]
        public Tag70 RemittanceInformation_B_70
        {
            get{ return new Tag70(this, 0, def_114!); }
        }

        /// <summary>
        /// Gets Tag 70 Remittance Information.
        /// </summary>
        [Description("Remittance Information")]
        public Tag70 Tag70_RemittanceInformation_B
        {
            get { return RemittanceInformation_B_70; }
        }

        /// <summary>
        /// Gets and sets Tag 77B Regulatory Reporting.
        /// </summary>
        [Description("Regulatory Reporting")]
        public Tag77B RegulatoryReporting_B_77B
        {
            get{ return new Tag77B(this, 0, def_115!); }
        }

        /// <summary>
        /// Gets Tag 77B Regulatory Reporting.
        /// </summary>
        [Description("Regulatory Reporting")]
        public Tag77B Tag77B_RegulatoryReporting_B
        {
            get { return RegulatoryReporting_B_77B; }
        }

        /// <summary>
        /// Gets and sets Tag 33B Currency/Original Ordered Amount.
        /// </summary>
        [Description("Currency/Original Ordered Amount")]
        public Tag33B CurrencyOriginalOrderedAmount_B_33B
        {
            get{ return new Tag33B(this, 0, def_116!); }
        }

        /// <summary>
        /// Gets Tag 33B Currency/Original Ordered Amount.
        /// </summary>
        [Description("Currency/Original Ordered Amount")]
        public Tag33B Tag33B_CurrencyOriginalOrderedAmount_B
        {
            get { return CurrencyOriginalOrderedAmount_B_33B; }
        }

        /// <summary>
        /// Gets and sets Tag 71A Detail Of Charges.
        /// </summary>
        [Description("Detail Of Charges")]
        public Tag71A DetailOfCharges_B_71A
        {
            get{ return new Tag71A(this, 0, def_119!); }
        }

        /// <summary>
        /// Gets Tag 71A Detail Of Charges.
        /// </summary>
        [Description("Detail Of Charges")]
        public Tag71A Tag71A_DetailOfCharges_B
        {
            get { return DetailOfCharges_B_71A; }
        }

        /// <summary>
        /// Gets and sets Tag 25A Charges Account.
        /// </summary>
        [Description("Charges Account")]
        public Tag25A ChargesAccount_B_25A
        {
            get{ return new Tag25A(this, 0, def_121!); }
        }

        /// <summary>
        /// Gets Tag 25A Charges Account.
        /// </summary>
        [Description("Charges Account")]
        public Tag25A Tag25A_ChargesAccount_B
        {
            get { return ChargesAccount_B_25A; }
        }

        /// <summary>
        /// Gets and sets Tag 36 Exchange Rate.
        /// </summary>
        [Description("Exchange Rate")]
        public Tag36 ExchangeRate_B_36
        {
            get{ return new Tag36(this, 0, def_123!); }
        }

        /// <summary>
        /// Gets Tag 36 Exchange Rate.
        /// </summary>
        [Description("Exchange Rate")]
        public Tag36 Tag36_ExchangeRate_B
        {
            get { return ExchangeRate_B_36; }
        }

        /// <summary>
        /// Definition of tag 23E</summary>
        public class Tag23E : SwiftTagWrapper
        {
            internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                // The literal passed to setValue must match the tag's number; the other wrappers
                // in this sequence follow the same rule.
                set{ setValue("23E",value); }
            }
        }

        /// <summary>
        /// Definition of tag 50C</summary>
        public class Tag50C : SwiftTagWrapper
        {
            internal Tag50C(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                set{ setValue("50C",value); }
            }
        }

        /// <summary>
        /// Definition of tag 56A</summary>
        public class Tag56A : SwiftTagWrapper
        {
            internal Tag56A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                set{ setValue("56A",value); }
            }
        }

        /// <summary>
        /// Definition of tag 56C</summary>
        public class Tag56C : SwiftTagWrapper
        {
            internal Tag56C(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                set{ setValue("56C",value); }
            }
        }

        /// <summary>
        /// Definition of tag 56D</summary>
        public class Tag56D : SwiftTagWrapper
        {
            internal Tag56D(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                set{ setValue("56D",value); }
            }
        }

        /// <summary>
        /// Definition of tag 59</summary>
        public class Tag59 : SwiftTagWrapper
        {
            internal Tag59(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition){}

            /// <summary>
            /// Gets and sets tag value</summary>
            public string? Value
            {
                get{ return getValue(); }
                set{ setValue("59",value); }
            }
        }
    }
}
#pragma warning restore CS1591
