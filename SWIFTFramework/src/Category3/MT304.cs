using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Messages.Category6;
using Tag21A = SWIFTFramework.Messages.Category4.Tag21A;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// SWIFT MT 304 Message Type
    /// </summary>
    public class MT304 : SwiftMessage
    {
        /// <summary>
        /// Initializes a new instance of the MT304 class.
        /// </summary>
        public MT304() : base(true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MT304 class.
        /// </summary>
        /// <param name="message">The Swift message.</param>
        public MT304(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// SequenceA General Information
        /// </summary>
        /// <exception cref="SwiftUnknownElementException">Thrown when the element is unknown.</exception>
        [Description("General Information")]
        public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

        /// <summary>
        /// SequenceB Forex Transaction Details
        /// </summary>
        /// <exception cref="SwiftUnknownElementException">Thrown when the element is unknown.</exception>
        [Description("Forex Transaction Details")]
        public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);

        /// <summary>
        /// SequenceC Optional General Information
        /// </summary>
        /// <exception cref="SwiftUnknownElementException">Thrown when the element is unknown.</exception>
        [Description("Optional General Information")]
        public SequenceCClass SequenceC => GetAllElementTags(new SequenceCClass(this, 0, false)).Count > 0 ? new SequenceCClass(this, 0, false) : null;

        /// <summary>
        /// Adds a new SequenceCClass element to the message.
        /// </summary>
        public SequenceCClass AddSequenceC() => this.SequenceC ?? new SequenceCClass(this, 0, true);
        /// <summary>
        /// Removes the SequenceCClass element from the message.
        /// The nested tags of the sequence will be removed.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence) => GetAllElementTags(sequence).ForEach(t => this.RemoveTag(t));

        /// <summary>
        /// SequenceD Accounting Information
        /// </summary>
        /// <exception cref="SwiftUnknownElementException">Thrown when the element is unknown.</exception>
        [Description("Accounting Information")]
        public SequenceDClass SequenceD => GetAllElementTags(new SequenceDClass(this, 0, false)).Count > 0 ? new SequenceDClass(this, 0, false) : null;

        /// <summary>
        /// Adds a new SequenceDClass element to the message.
        /// </summary>
        public SequenceDClass AddSequenceD() => this.SequenceD ?? new SequenceDClass(this, 0, true);
        /// <summary>
        /// Removes the SequenceDClass element from the message.
        /// The nested tags of the sequence will be removed.
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence) => GetAllElementTags(sequence).ForEach(t => this.RemoveTag(t));

        /// <summary>
        /// SequenceE (Net) Amount to be Settled
        /// </summary>
        /// <exception cref="SwiftUnknownElementException">Thrown when the element is unknown.</exception>
        [Description("Net Amount to be Settled")]
        public SequenceEClass SequenceE => GetAllElementTags(new SequenceEClass(this, 0, false)).Count > 0 ? new SequenceEClass(this, 0, false) : null;

        /// <summary>
        /// Adds a new SequenceEClass element to the message.
        /// </summary>
        public SequenceEClass AddSequenceE() => this.SequenceE ?? new SequenceEClass(this, 0, true);
        /// <summary>
        /// Removes the SequenceEClass element from the message.
        /// The nested tags of the sequence will be removed.
        /// </summary>
        public void RemoveSequenceE(SequenceEClass sequence) => GetAllElementTags(sequence).ForEach(t => this.RemoveTag(t));


        /// <summary>
        /// Returns the static definition filled by InitSwiftMessageDefinition; it is the same
        /// object for every instance.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        // Namespace: SWIFTFramework.Messages.Category3 Message Name: MT304, Message Description: Advice/Instruction of a Third Party Deal
        #region MT304 Message Definition, Parts and Sequences Descriptions
        /// <summary>Initializes the SwiftMessageDefinition instance.</summary>
        protected override void InitSwiftMessageDefinition()
        {
            // All definitions are held in static fields, so this tree is shared by every MT304
            // instance; the accessors below only point into it and never copy it.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT304", "Advice/Instruction of a Third Party Deal");

            // Elements are added to each parent in the order the tags appear in the message, so
            // moving an AddElement call changes the order expected when the message is read or
            // written.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");

            // Every sequence starts with its own :15x: marker tag; that tag lets the parser tell
            // where sequence A ends and the next sequence begins.
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
            def_1.TagName = ":15A:";
            def_1.ChildDelimiter = "\r\n";
            // The marker tag must be present, but it carries no value, so an empty body is
            // accepted.
            def_1.MandatoryButCanBeEmpty = true;
            {
                def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
                // The single sub-item is optional, which is what lets the marker be written as the
                // bare tag name.
                def_2.Mandatory = false;
                def_1.AddElement(def_2);
            }
            def_0.AddElement(def_1);
            
            // Tags with no Mandatory setting keep the default and are required in sequence A.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            {
                def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
                def_3.AddElement(def_4);
            }
            def_0.AddElement(def_3);
            
            def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            // Setting Mandatory to false only relaxes presence; the delimiter and sub-item layout
            // still apply when the tag is given.
            def_5.Mandatory = false;
            {
                def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
                def_5.AddElement(def_6);
            }
            def_0.AddElement(def_5);
            
            def_7 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
            def_7.TagName = ":22A:";
            def_7.ChildDelimiter = "\r\n";
            {
                def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
                def_7.AddElement(def_8);
            }
            def_0.AddElement(def_7);
            
            def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation");
            def_9.TagName = ":94A:";
            def_9.ChildDelimiter = "\r\n";
            {
                def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Scope", "Scope");
                def_9.AddElement(def_10);
            }
            def_0.AddElement(def_9);
            
            def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("OpenIndicator_A_17O", "Open Indicator");
            def_11.TagName = ":17O:";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            {
                def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
                def_11.AddElement(def_12);
            }
            def_0.AddElement(def_11);
            
            def_13 = new SWIFTFramework.Definition.SwiftTagDefinition("FinalCloseIndicator_A_17F", "Final Close Indicator");
            def_13.TagName = ":17F:";
            def_13.ChildDelimiter = "\r\n";
            def_13.Mandatory = false;
            {
                def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
                def_13.AddElement(def_14);
            }
            def_0.AddElement(def_13);
            
            def_15 = new SWIFTFramework.Definition.SwiftTagDefinition("NetSettlementIndicator_A_17N", "Net Settlement Indicator");
            def_15.TagName = ":17N:";
            def_15.ChildDelimiter = "\r\n";
            def_15.Mandatory = false;
            {
                def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
                def_15.AddElement(def_16);
            }
            def_0.AddElement(def_15);

            // A choice holds alternative options of one field; only one of the options it contains
            // is expected in the message.
            def_17 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("Fund_A_83A", "Fund");
            def_18.TagName = ":83A:";
            def_18.ChildDelimiter = "\r\n";
            {
                def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                // The party identifier line is optional; when it is left out, the bank identifier
                // code becomes the first line of the value.
                def_19.Mandatory = false;
                def_19.ChildDelimiter = "\r\n";
                // Infix order puts the CRLF delimiter only between present parts, so an absent
                // identifier adds no blank line.
                def_19.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_18.AddElement(def_19);
                
                def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_20.ChildDelimiter = "\r\n";
                def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_18.AddElement(def_20);
            }
            def_17.AddElement(def_18);
            
            // Option J carries its whole value as a single sub-item, which is read and written as
            // one string.
            def_21 = new SWIFTFramework.Definition.SwiftTagDefinition("Fund_A_83J", "Fund");
            def_21.TagName = ":83J:";
            def_21.ChildDelimiter = "\r\n";
            {
                def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification8", "Party Identification");
                def_22.ChildDelimiter = "\r\n";
                def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_21.AddElement(def_22);
            }
            def_17.AddElement(def_21);
            def_0.AddElement(def_17);

            // This choice has no Mandatory setting, so one of its options is required, unlike the
            // central counterparty and clearing broker choices below.
            def_23 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("FundManager_A_82A", "Fund Manager");
            def_24.TagName = ":82A:";
            def_24.ChildDelimiter = "\r\n";
            {
                def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_25.Mandatory = false;
                def_25.ChildDelimiter = "\r\n";
                def_25.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_24.AddElement(def_25);
                
                def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_26.ChildDelimiter = "\r\n";
                def_26.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_24.AddElement(def_26);
            }
            def_23.AddElement(def_24);
            
            def_27 = new SWIFTFramework.Definition.SwiftTagDefinition("FundManager_A_82J", "Fund Manager");
            def_27.TagName = ":82J:";
            def_27.ChildDelimiter = "\r\n";
            {
                def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_28.ChildDelimiter = "\r\n";
                def_28.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_27.AddElement(def_28);
            }
            def_23.AddElement(def_27);
            def_0.AddElement(def_23);

            def_29 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_30 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutingBroker_A_87A", "Executing Broker");
            def_30.TagName = ":87A:";
            def_30.ChildDelimiter = "\r\n";
            {
                def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_31.Mandatory = false;
                def_31.ChildDelimiter = "\r\n";
                def_31.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_30.AddElement(def_31);
                
                def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_32.ChildDelimiter = "\r\n";
                def_32.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_30.AddElement(def_32);
            }
            def_29.AddElement(def_30);
            
            def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutingBroker_A_87J", "Executing Broker");
            def_33.TagName = ":87J:";
            def_33.ChildDelimiter = "\r\n";
            {
                def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_34.ChildDelimiter = "\r\n";
                def_34.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_33.AddElement(def_34);
            }
            def_29.AddElement(def_33);
            def_0.AddElement(def_29);

            def_35 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // This choice is optional, so sequence A is still complete when none of :81A:, :81D:
            // or :81J: is present.
            def_35.Mandatory = false;
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("CCounterParty_A_81A", "Central Counterparty Clearing House (CCP) ");
            def_36.TagName = ":81A:";
            def_36.ChildDelimiter = "\r\n";
            {
                def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_37.Mandatory = false;
                def_37.ChildDelimiter = "\r\n";
                def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_36.AddElement(def_37);
                
                def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                // This sub-item sets no delimiter or order, so it follows the defaults of the
                // sub-item definition.
                def_36.AddElement(def_38);
            }
            def_35.AddElement(def_36);
            
            def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("CCounterParty_A_81D", "Central Counterparty Clearing House (CCP) ");
            def_39.TagName = ":81D:";
            def_39.ChildDelimiter = "\r\n";
            {
                def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_40.Mandatory = false;
                def_40.ChildDelimiter = "\r\n";
                def_40.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_39.AddElement(def_40);
                
                // Option D takes a name and address block in place of a bank identifier code; it
                // follows the optional identifier line with CRLF between them.
                def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
                def_41.ChildDelimiter = "\r\n";
                def_41.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_39.AddElement(def_41);
            }
            def_35.AddElement(def_39);
            
            def_42 = new SWIFTFramework.Definition.SwiftTagDefinition("CCounterParty_A_81J", "Central Counterparty Clearing House (CCP) ");
            def_42.TagName = ":81J:";
            def_42.ChildDelimiter = "\r\n";
            {
                def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
                def_43.ChildDelimiter = "\r\n";
                def_43.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_42.AddElement(def_43);
            }
            def_35.AddElement(def_42);
            def_0.AddElement(def_35);

            def_44 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // This choice is optional, like the central counterparty choice before it.
            def_44.Mandatory = false;
            def_45 = new SWIFTFramework.Definition.SwiftTagDefinition("ClearingBroker_A_89A", "Central Counterparty Clearing House (CCP) ");
            def_45.TagName = ":89A:";
            def_45.ChildDelimiter = "\r\n";
            {
                def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_46.Mandatory = false;
                def_46.ChildDelimiter = "\r\n";
                def_46.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_45.AddElement(def_46);
                
                def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_45.AddElement(def_47);
            }
            def_44.AddElement(def_45);
            
            def_48 = new SWIFTFramework.Definition.SwiftTagDefinition("ClearingBroker_A_89D", "Central Counterparty Clearing House (CCP) ");
            def_48.TagName = ":89D:";
            def_48.ChildDelimiter = "\r\n";
            {
                def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_49.Mandatory = false;
                def_49.ChildDelimiter = "\r\n";
                def_49.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_48.AddElement(def_49);
                
                def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
                def_50.ChildDelimiter = "\r\n";
                def_50.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_48.AddElement(def_50);
            }
            def_44.AddElement(def_48);
            
            def_51 = new SWIFTFramework.Definition.SwiftTagDefinition("ClearingBroker_A_89J", "Central Counterparty Clearing House (CCP) ");
            def_51.TagName = ":89J:";
            def_51.ChildDelimiter = "\r\n";
            {
                def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
                def_52.ChildDelimiter = "\r\n";
                def_52.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_51.AddElement(def_52);
            }
            def_44.AddElement(def_51);
            def_0.AddElement(def_44);
            
            def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("PVPSettlementIndicator_A_17I", "Payment versus Payment Settlement Indicator");
            def_53.TagName = ":17I:";
            def_53.ChildDelimiter = "\r\n";
            def_53.Mandatory = false;
            {
                def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
                def_53.AddElement(def_54);
            }
            def_0.AddElement(def_53);
            
            // Tag :77H: splits its value at "//" first; the type and date go before it and the
            // version after it.
            def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeDateVersionOfTheAgreement_A_77H", "Type, Date, Version Of The Agreement");
            def_55.TagName = ":77H:";
            // Example: "TYPE/DATE//VERSION" gives the first part "TYPE/DATE" and the second part
            // "VERSION".
            def_55.ChildDelimiter = "//";
            def_55.Mandatory = false;
            {
                def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement", "Type, Date, Version Of The Agreement");
                // Inside the first part the type and the optional date are split again at a single
                // "/".
                def_56.ChildDelimiter = "/";
                def_56.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                {
                    def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfAgreement", "Type");
                    def_56.AddElement(def_57);
                    
                    def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
                    // The date is optional, so a value holding only the type, with no "/", is also
                    // valid.
                    def_58.Mandatory = false;
                    def_58.ChildDelimiter = "\r\n";
                    def_58.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                    {
                        def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date_1", "Date");
                        def_58.AddElement(def_59);
                    }
                    def_56.AddElement(def_58);
                }
                def_55.AddElement(def_56);
                
                def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Version", "Version");
                // The version after "//" is optional; without it the value has no "//" at all.
                def_60.Mandatory = false;
                def_60.ChildDelimiter = "\r\n";
                def_60.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                {
                    def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Version_1", "Version");
                    def_60.AddElement(def_61);
                }
                def_55.AddElement(def_60);
            }
            def_0.AddElement(def_55);
            
            def_62 = new SWIFTFramework.Definition.SwiftTagDefinition("YearOfDefinitions_A_14C", "Year Of Definitions");
            def_62.TagName = ":14C:";
            def_62.ChildDelimiter = "\r\n";
            def_62.Mandatory = false;
            {
                def_63 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Year", "Year");
                def_62.AddElement(def_63);
            }
            def_0.AddElement(def_62);
            
            def_64 = new SWIFTFramework.Definition.SwiftTagDefinition("SettlementCurrency_A_32E", "Settlement Currency");
            def_64.TagName = ":32E:";
            def_64.ChildDelimiter = "\r\n";
            def_64.Mandatory = false;
            {
                def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "");
                def_64.AddElement(def_65);
            }
            def_0.AddElement(def_64);
            
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("ValuationDate_A_30U", "Valuation Date");
            def_66.TagName = ":30U:";
            def_66.ChildDelimiter = "\r\n";
            def_66.Mandatory = false;
            {
                def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "");
                def_66.AddElement(def_67);
            }
            def_0.AddElement(def_66);
            
            // Tag :14S: may repeat, so it is read and added through the array accessor, not a
            // single property.
            def_68 = new SWIFTFramework.Definition.SwiftTagDefinition("SettlementRateSource_A_14S", "");
            def_68.TagName = ":14S:";
            // No ChildDelimiter is set here, so the rate source and the time and location part are
            // split by the sub-item layout alone.
            def_68.Mandatory = false;
            def_68.Multiple = true;
            {
                def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateSource", "Rate Source");
                def_68.AddElement(def_69);
                
                def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeAndLocation", "");
                def_70.Mandatory = false;
                // The time and location part is split at "/".
                def_70.ChildDelimiter = "/";
                // Prefix order writes the delimiter before each part, so a present block starts
                // with "/", as in "SOURCE/TIME/LOCATION".
                def_70.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
                {
                    def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
                    def_70.AddElement(def_71);
                    
                    def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
                    def_70.AddElement(def_72);
                }
                def_68.AddElement(def_70);
            }
            def_0.AddElement(def_68);
            
            def_73 = new SWIFTFramework.Definition.SwiftTagDefinition("ReferencetoOpeningInstruction_A_21A", "Reference to Opening Instruction");
            def_73.TagName = ":21A:";
            def_73.ChildDelimiter = "\r\n";
            def_73.Mandatory = false;
            {
                def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
                def_73.AddElement(def_74);
            }
            def_0.AddElement(def_73);
            
            def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("ClearingorSettlementSession_A_14E", "Clearing or Settlement Session");
            def_75.TagName = ":14E:";
            def_75.ChildDelimiter = "\r\n";
            def_75.Mandatory = false;
            {
                def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ClearingorSettlementSession", "Reference");
                def_75.AddElement(def_76);
            }
            def_0.AddElement(def_75);
            def_message.AddElement(def_0);

            // Sequence B has no Mandatory setting, so it is required; its sub-sequences B1 and B2
            // are nested inside it.
            def_77 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Forex Transaction Details");

            def_78 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
            def_78.TagName = ":15B:";
            def_78.ChildDelimiter = "\r\n";
            def_78.MandatoryButCanBeEmpty = true;
            {
                def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
                def_79.Mandatory = false;
                def_78.AddElement(def_79);
            }
            def_77.AddElement(def_78);
            
            def_80 = new SWIFTFramework.Definition.SwiftTagDefinition("TradeDate_B_30T", "Trade Date");
            def_80.TagName = ":30T:";
            def_80.ChildDelimiter = "\r\n";
            {
                def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
                def_80.AddElement(def_81);
            }
            def_77.AddElement(def_80);
            
            def_82 = new SWIFTFramework.Definition.SwiftTagDefinition("ValueDate_B_30V", "Value Date");
            def_82.TagName = ":30V:";
            def_82.ChildDelimiter = "\r\n";
            {
                def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
                def_82.AddElement(def_83);
            }
            def_77.AddElement(def_82);
            
            def_84 = new SWIFTFramework.Definition.SwiftTagDefinition("ExchangeRate_B_36", "Exchange Rate");
            def_84.TagName = ":36:";
            def_84.ChildDelimiter = "\r\n";
            {
                def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
                def_84.AddElement(def_85);
            }
            def_77.AddElement(def_84);
            
            def_86 = new SWIFTFramework.Definition.SwiftTagDefinition("PaymentClearing_B_39M", "CountryCode");
            def_86.TagName = ":39M:";
            def_86.ChildDelimiter = "\r\n";
            def_86.Mandatory = false;
            {
                def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
                def_86.AddElement(def_87);
            }
            def_77.AddElement(def_86);

            // B1 and B2 are sequences in their own right, which keeps the :53A:, :56A: and :57A:
            // tags of the bought side apart from those of the sold side.
            def_88 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1", "Amount Bought");

            def_89 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAmountBought_B1_32B", "Currency, Amount Bought");
            // Currency and amount are two sub-items with no delimiter between them, so they are
            // split by their positions in the value.
            def_89.TagName = ":32B:";
            {
                def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
                def_89.AddElement(def_90);
                
                def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
                def_89.AddElement(def_91);
            }
            def_88.AddElement(def_89);

            // The delivery agent and intermediary choices in B1 are optional, while the receiving
            // agent choice that follows is required.
            def_92 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_92.Mandatory = false;
            def_93 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_B1_53A", "Delivery Agent");
            def_93.TagName = ":53A:";
            def_93.ChildDelimiter = "\r\n";
            {
                def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_94.Mandatory = false;
                def_94.ChildDelimiter = "\r\n";
                def_94.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_93.AddElement(def_94);
                
                def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_95.ChildDelimiter = "\r\n";
                def_95.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_93.AddElement(def_95);
            }
            def_92.AddElement(def_93);
            
            def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_B1_53J", "Delivery Agent");
            def_96.TagName = ":53J:";
            def_96.ChildDelimiter = "\r\n";
            {
                def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification6", "Party Identification");
                def_97.ChildDelimiter = "\r\n";
                def_97.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_96.AddElement(def_97);
            }
            def_92.AddElement(def_96);
            def_88.AddElement(def_92);

            def_98 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_98.Mandatory = false;
            def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B1_56A", "Intermediary");
            def_99.TagName = ":56A:";
            def_99.ChildDelimiter = "\r\n";
            {
                def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_100.Mandatory = false;
                def_100.ChildDelimiter = "\r\n";
                def_100.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_99.AddElement(def_100);
                
                def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_101.ChildDelimiter = "\r\n";
                def_101.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_99.AddElement(def_101);
            }
            def_98.AddElement(def_99);
            
            def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B1_56J", "Intermediary");
            def_102.TagName = ":56J:";
            def_102.ChildDelimiter = "\r\n";
            {
                def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_103.ChildDelimiter = "\r\n";
                def_103.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_102.AddElement(def_103);
            }
            def_98.AddElement(def_102);
            def_88.AddElement(def_98);

            def_104 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_104.Mandatory = true;
            // This :57A: shares its tag name with the one in B2 and sequence E; only the enclosing
            // sequence tells them apart.
            def_105 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_B1_57A", "Receiving Agent");
            def_105.TagName = ":57A:";
            def_105.ChildDelimiter = "\r\n";
            {
                def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_106.Mandatory = false;
                def_106.ChildDelimiter = "\r\n";
                def_106.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_105.AddElement(def_106);
                
                def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_107.ChildDelimiter = "\r\n";
                def_107.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_105.AddElement(def_107);
            }
            def_104.AddElement(def_105);
            
            def_108 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_B1_57J", "Receiving Agent");
            def_108.TagName = ":57J:";
            def_108.ChildDelimiter = "\r\n";
            {
                def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_109.ChildDelimiter = "\r\n";
                def_109.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_108.AddElement(def_109);
            }
            def_104.AddElement(def_108);
            def_88.AddElement(def_104);
            def_77.AddElement(def_88);

            def_110 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2", "Amount Sold");

            def_111 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAmountSold_B2_33B", "Currency, Amount Sold");
            def_111.TagName = ":33B:";
            {
                def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
                def_111.AddElement(def_112);
                
                def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
                def_111.AddElement(def_113);
            }
            def_110.AddElement(def_111);

            // On the sold side the delivery agent is optional but the receiving agent choice below
            // is required, as in B1.
            def_114 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_114.Mandatory = false;
            def_115 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_B2_53A", "Delivery Agent");
            def_115.TagName = ":53A:";
            def_115.ChildDelimiter = "\r\n";
            {
                def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_116.Mandatory = false;
                def_116.ChildDelimiter = "\r\n";
                def_116.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_115.AddElement(def_116);
                
                def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_117.ChildDelimiter = "\r\n";
                def_117.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_115.AddElement(def_117);
            }
            def_114.AddElement(def_115);
            
            def_118 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_B2_53J", "Delivery Agent");
            def_118.TagName = ":53J:";
            def_118.ChildDelimiter = "\r\n";
            {
                def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_119.ChildDelimiter = "\r\n";
                def_119.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_118.AddElement(def_119);
            }
            def_114.AddElement(def_118);
            def_110.AddElement(def_114);

            def_120 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_120.Mandatory = false;
            def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B2_56A", "Intermediary");
            def_121.TagName = ":56A:";
            def_121.ChildDelimiter = "\r\n";
            {
                def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_122.Mandatory = false;
                def_122.ChildDelimiter = "\r\n";
                def_122.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_121.AddElement(def_122);
                
                def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_123.ChildDelimiter = "\r\n";
                def_123.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_121.AddElement(def_123);
            }
            def_120.AddElement(def_121);
            
            def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B2_56J", "Intermediary");
            def_124.TagName = ":56J:";
            def_124.ChildDelimiter = "\r\n";
            {
                def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_125.ChildDelimiter = "\r\n";
                def_125.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_124.AddElement(def_125);
            }
            def_120.AddElement(def_124);
            def_110.AddElement(def_120);

            // This receiving agent choice has no Mandatory setting, so B2 needs one of its
            // options.
            def_126 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_127 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_B2_57A", "Receiving Agent");
            def_127.TagName = ":57A:";
            def_127.ChildDelimiter = "\r\n";
            {
                def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_128.Mandatory = false;
                def_128.ChildDelimiter = "\r\n";
                def_128.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_127.AddElement(def_128);
                
                def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_129.ChildDelimiter = "\r\n";
                def_129.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_127.AddElement(def_129);
            }
            def_126.AddElement(def_127);
            
            def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_B2_57J", "Receiving Agent");
            def_130.TagName = ":57J:";
            def_130.ChildDelimiter = "\r\n";
            {
                // The sub-item name differs from the one used for 57J in B1; the two definitions
                // are separate and do not share a name.
                def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification6", "Party Identification");
                def_131.ChildDelimiter = "\r\n";
                def_131.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_130.AddElement(def_131);
            }
            def_126.AddElement(def_130);
            def_110.AddElement(def_126);

            def_132 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_132.Mandatory = false;
            def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_B2_58A", "Beneficiary Institution");
            def_133.TagName = ":58A:";
            def_133.ChildDelimiter = "\r\n";
            {
                def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_134.Mandatory = false;
                def_134.ChildDelimiter = "\r\n";
                def_134.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_133.AddElement(def_134);
                
                def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_135.ChildDelimiter = "\r\n";
                def_135.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_133.AddElement(def_135);
            }
            def_132.AddElement(def_133);
            
            def_136 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_B2_58J", "Beneficiary Institution");
            def_136.TagName = ":58J:";
            def_136.ChildDelimiter = "\r\n";
            {
                def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification5", "Party Identification");
                def_137.ChildDelimiter = "\r\n";
                def_137.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_136.AddElement(def_137);
            }
            def_132.AddElement(def_136);
            def_110.AddElement(def_132);
            def_77.AddElement(def_110);
            def_message.AddElement(def_77);

            // Sequence C is optional; the message-level SequenceC accessor returns null while none
            // of its tags exist.
            def_138 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Optional General Information");
            def_138.Mandatory = false;

            def_139 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
            def_139.TagName = ":15C:";
            def_139.ChildDelimiter = "\r\n";
            def_139.MandatoryButCanBeEmpty = true;
            {
                def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
                def_140.Mandatory = false;
                def_139.AddElement(def_140);
            }
            def_138.AddElement(def_139);
            
            def_141 = new SWIFTFramework.Definition.SwiftTagDefinition("ReferenceToTheAssociatedTrade_C_21A", "Reference to the Associated Trade");
            // This :21A: has the same tag name as the one in sequence A; it is resolved by
            // belonging to sequence C.
            def_141.TagName = ":21A:";
            def_141.ChildDelimiter = "\r\n";
            def_141.Mandatory = false;
            {
                def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
                def_141.AddElement(def_142);
            }
            def_138.AddElement(def_141);
            
            def_143 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutingBrokersReference_C_21G", "Executing Broker’s Reference");
            def_143.TagName = ":21G:";
            def_143.ChildDelimiter = "\r\n";
            def_143.Mandatory = false;
            {
                def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
                def_143.AddElement(def_144);
            }
            def_138.AddElement(def_143);

            // C1 is optional and may repeat, so a message can carry zero or more unique
            // transaction identifier blocks.
            def_145 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1", "Optional Repetitive Subsequence C1 Unique Transaction Identifier");
            def_145.Mandatory = false;
            def_145.Multiple = true;

            // Inside one C1 block these three tags are all required.
            def_146 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingJurisdiction_C1_22L", "Reporting Jurisdiction");
            def_146.TagName = ":22L:";
            def_146.ChildDelimiter = "\r\n";
            {
                def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
                def_146.AddElement(def_147);
            }
            def_145.AddElement(def_146);
            
            def_148 = new SWIFTFramework.Definition.SwiftTagDefinition("UTIIssuerCode_C1_22M", "UTI Namespace/Issuer Code");
            def_148.TagName = ":22M:";
            def_148.ChildDelimiter = "\r\n";
            {
                def_149 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
                def_148.AddElement(def_149);
            }
            def_145.AddElement(def_148);
            
            def_150 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionIdentifier_C1_22N", "TransactionIdentifier_C1_22N");
            def_150.TagName = ":22N:";
            def_150.ChildDelimiter = "\r\n";
            {
                def_151 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
                def_150.AddElement(def_151);
            }
            def_145.AddElement(def_150);

            // C1a is nested in each C1 block and may repeat within it, independently of other C1
            // blocks.
            def_152 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a", "Optional Repetitive Subsequence E1a Unique Transaction Identifier ");
            def_152.Mandatory = false;
            def_152.Multiple = true;

            def_153 = new SWIFTFramework.Definition.SwiftTagDefinition("PUTIIssuerCode_C1a_22P", "UTIIssuerCode_C1a_22P");
            def_153.TagName = ":22P:";
            def_153.ChildDelimiter = "\r\n";
            {
                def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
                def_153.AddElement(def_154);
            }
            def_152.AddElement(def_153);
            
            def_155 = new SWIFTFramework.Definition.SwiftTagDefinition("PTransactionIdentifier_C1a_22R", "TransactionIdentifier_C1a_22R");
            def_155.TagName = ":22R:";
            def_155.ChildDelimiter = "\r\n";
            {
                def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
                def_155.AddElement(def_156);
            }
            def_152.AddElement(def_155);
            def_145.AddElement(def_152);
            def_138.AddElement(def_145);
            
            // This tag follows the whole C1 definition, so it is expected after the last C1 block.
            def_157 = new SWIFTFramework.Definition.SwiftTagDefinition("UProductIdentifier_C_22U", "Underlying Product Identifier");
            def_157.TagName = ":22U:";
            def_157.ChildDelimiter = "\r\n";
            def_157.Mandatory = false;
            {
                def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Type", "Type");
                def_157.AddElement(def_158);
            }
            def_138.AddElement(def_157);
            
            def_159 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_C_35B", "Identification of the Financial Instrument");
            def_159.TagName = ":35B:";
            def_159.ChildDelimiter = "\r\n";
            def_159.Mandatory = false;
            {
                def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification of Instrument");
                def_160.Mandatory = false;
                def_160.ChildDelimiter = "\r\n";
                def_160.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                {
                    def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
                    def_160.AddElement(def_161);
                }
                def_159.AddElement(def_160);
                
                def_162 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Security");
                def_162.Mandatory = false;
                def_162.ChildDelimiter = "\r\n";
                def_162.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_159.AddElement(def_162);
            }
            def_138.AddElement(def_159);
            
            def_163 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutionVenue_C_22V", "Execution Venue");
            def_163.TagName = ":22V:";
            def_163.ChildDelimiter = "\r\n";
            def_163.Mandatory = false;
            {
                def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Venue", "");
                def_163.AddElement(def_164);
            }
            def_138.AddElement(def_163);
            
            // The timestamp value nests three delimiters: "/" splits off the UTC indicator, ","
            // splits off the decimals, and the date and time parts have no delimiter.
            def_165 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutionTimeStamp_C_98D", "Execution Timestamp");
            def_165.TagName = ":98D:";
            def_165.ChildDelimiter = "\r\n";
            def_165.Mandatory = false;
            {
                // Example: "DATETIME,DEC/IND" gives "DATETIME,DEC" and "IND"; the first part then
                // gives "DATETIME" and "DEC".
                def_166 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                def_166.ChildDelimiter = "/";
                def_166.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                {
                    def_167 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                    def_167.ChildDelimiter = ",";
                    def_167.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                    {
                        def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                        {
                            def_169 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
                            def_168.AddElement(def_169);
                            
                            def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
                            def_168.AddElement(def_170);
                        }
                        def_167.AddElement(def_168);
                        
                        def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
                        // The decimals are optional, so a value with no "," is accepted.
                        def_171.Mandatory = false;
                        def_167.AddElement(def_171);
                    }
                    def_166.AddElement(def_167);
                    
                    def_172 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                    // The UTC indicator record is optional, so a value with no "/" is accepted.
                    def_172.Mandatory = false;
                    {
                        def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                        def_172.AddElement(def_173);
                    }
                    def_166.AddElement(def_172);
                }
                def_165.AddElement(def_166);
            }
            def_138.AddElement(def_165);
            
            def_174 = new SWIFTFramework.Definition.SwiftTagDefinition("ConfirmationTimeStamp_C_98G", "Confirmation Timestamp");
            def_174.TagName = ":98G:";
            def_174.ChildDelimiter = "\r\n";
            def_174.Mandatory = false;
            {
                def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                def_175.ChildDelimiter = "/";
                def_175.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                {
                    def_176 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                    def_176.ChildDelimiter = ",";
                    def_176.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                    {
                        def_177 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                        {
                            def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
                            def_177.AddElement(def_178);
                            
                            def_179 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
                            def_177.AddElement(def_179);
                        }
                        def_176.AddElement(def_177);
                        
                        def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
                        def_180.Mandatory = false;
                        def_176.AddElement(def_180);
                    }
                    def_175.AddElement(def_176);
                    
                    def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                    def_181.Mandatory = false;
                    {
                        def_182 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                        def_181.AddElement(def_182);
                    }
                    def_175.AddElement(def_181);
                }
                def_174.AddElement(def_175);
            }
            def_138.AddElement(def_174);
            
            def_183 = new SWIFTFramework.Definition.SwiftTagDefinition("ClearingTimeStamp_C_98H", "Clearing Timestamp");
            def_183.TagName = ":98H:";
            def_183.ChildDelimiter = "\r\n";
            def_183.Mandatory = false;
            {
                // The clearing timestamp has the same layout as :98D: and :98G:, but holds a time
                // without a date.
                def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeDecimalsAndUTCIndicator", "Trade Date/Time");
                def_184.ChildDelimiter = "/";
                def_184.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                {
                    def_185 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeDecimals", "Trade Date/Time");
                    def_185.ChildDelimiter = ",";
                    def_185.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                    {
                        def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Date\\Time");
                        {
                            def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time_1", "Time");
                            def_186.AddElement(def_187);
                        }
                        def_185.AddElement(def_186);
                        
                        def_188 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
                        def_188.Mandatory = false;
                        def_185.AddElement(def_188);
                    }
                    def_184.AddElement(def_185);
                    
                    def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                    def_189.Mandatory = false;
                    {
                        def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                        def_189.AddElement(def_190);
                    }
                    def_184.AddElement(def_189);
                }
                def_183.AddElement(def_184);
            }
            def_138.AddElement(def_183);
            
            // Tag :29A: defines no sub-items, so its value is handled only as a whole.
            def_191 = new SWIFTFramework.Definition.SwiftTagDefinition("ContactInformation_C_29A", "Contact Information");
            def_191.TagName = ":29A:";
            def_191.ChildDelimiter = "\r\n";
            def_191.Mandatory = false;
            def_138.AddElement(def_191);
            
            def_192 = new SWIFTFramework.Definition.SwiftTagDefinition("Commissionandfees_C_34C", "Commissionandfees_C_34C");
            def_192.TagName = ":34C:";
            // Tag :34C: splits its type from the sign, currency and amount part at "/"; it may
            // repeat.
            def_192.ChildDelimiter = "/";
            def_192.Mandatory = false;
            def_192.Multiple = true;
            {
                def_193 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CommissionType", "Qualifier");
                def_192.AddElement(def_193);
                
                def_194 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
                def_192.AddElement(def_194);
            }
            def_138.AddElement(def_192);
            
            def_195 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_C_72", "Sender To Receiver Information");
            def_195.TagName = ":72:";
            def_195.ChildDelimiter = "\r\n";
            def_195.Mandatory = false;
            {
                // Only the first line is required; lines two to six are optional and added in
                // order.
                def_196 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
                def_195.AddElement(def_196);
                
                def_197 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
                def_197.Mandatory = false;
                def_195.AddElement(def_197);
                
                def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
                def_198.Mandatory = false;
                def_195.AddElement(def_198);
                
                def_199 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
                def_199.Mandatory = false;
                def_195.AddElement(def_199);
                
                def_200 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
                def_200.Mandatory = false;
                def_195.AddElement(def_200);
                
                def_201 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
                def_201.Mandatory = false;
                def_195.AddElement(def_201);
            }
            def_138.AddElement(def_195);
            def_message.AddElement(def_138);

            // Sequence D is optional; the message-level SequenceD accessor returns null while none
            // of its tags exist.
            def_202 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Accounting Information");
            def_202.Mandatory = false;

            def_203 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
            def_203.TagName = ":15D:";
            def_203.ChildDelimiter = "\r\n";
            def_203.MandatoryButCanBeEmpty = true;
            {
                def_204 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
                def_204.Mandatory = false;
                def_203.AddElement(def_204);
            }
            def_202.AddElement(def_203);
            
            def_205 = new SWIFTFramework.Definition.SwiftTagDefinition("ReferenceToPreviousDeals_D_21P", "Reference to Previous Deals");
            def_205.TagName = ":21P:";
            def_205.ChildDelimiter = "\r\n";
            def_205.Mandatory = false;
            // Tag :21P: may repeat; it is read and added through the array accessor.
            def_205.Multiple = true;
            {
                def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
                def_205.AddElement(def_206);
            }
            def_202.AddElement(def_205);
            
            // The :17G: and :32G: definitions here are separate from those in sequence E and are
            // optional in D but required in E.
            def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("GainLossIndicator_D_17G", "Gain (Loss) Indicator");
            def_207.TagName = ":17G:";
            def_207.ChildDelimiter = "\r\n";
            def_207.Mandatory = false;
            {
                def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
                def_207.AddElement(def_208);
            }
            def_202.AddElement(def_207);
            
            def_209 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAmount_D_32G", "Currency, Amount");
            def_209.TagName = ":32G:";
            def_209.Mandatory = false;
            {
                def_210 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
                def_209.AddElement(def_210);
                
                def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
                def_209.AddElement(def_211);
            }
            def_202.AddElement(def_209);
            
            def_212 = new SWIFTFramework.Definition.SwiftTagDefinition("CFCurrencyAndAmount_D_34B", "Commission and Fees - Currency and Amount");
            def_212.TagName = ":34B:";
            def_212.Mandatory = false;
            {
                def_213 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
                def_212.AddElement(def_213);
                
                def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
                def_212.AddElement(def_214);
            }
            def_202.AddElement(def_212);
            
            def_215 = new SWIFTFramework.Definition.SwiftTagDefinition("CFSettlementDate_D_30F", "Commission and Fees - Settlement Date");
            def_215.TagName = ":30F:";
            def_215.ChildDelimiter = "\r\n";
            def_215.Mandatory = false;
            {
                def_216 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
                def_215.AddElement(def_216);
            }
            def_202.AddElement(def_215);
            def_message.AddElement(def_202);

            // Sequence E is optional as a whole, but once present its :17G: and :32G: tags are
            // required.
            def_217 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE", "Net Amount to be Settled");
            def_217.Mandatory = false;

            def_218 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
            def_218.TagName = ":15E:";
            def_218.ChildDelimiter = "\r\n";
            def_218.MandatoryButCanBeEmpty = true;
            {
                def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
                def_219.Mandatory = false;
                def_218.AddElement(def_219);
            }
            def_217.AddElement(def_218);
            
            def_220 = new SWIFTFramework.Definition.SwiftTagDefinition("GainLossIndicator_E_17G", "Gain (Loss) Indicator");
            def_220.TagName = ":17G:";
            def_220.ChildDelimiter = "\r\n";
            {
                def_221 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
                def_220.AddElement(def_221);
            }
            def_217.AddElement(def_220);
            
            def_222 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAmount_E_32G", "Currency, Amount");
            def_222.TagName = ":32G:";
            {
                def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
                def_222.AddElement(def_223);
                
                def_224 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
                def_222.AddElement(def_224);
            }
            def_217.AddElement(def_222);

            def_225 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_225.Mandatory = false;
            def_226 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_E_53A", "Delivery Agent");
            def_226.TagName = ":53A:";
            def_226.ChildDelimiter = "\r\n";
            {
                def_227 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_227.Mandatory = false;
                def_227.ChildDelimiter = "\r\n";
                def_227.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_226.AddElement(def_227);
                
                def_228 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_228.ChildDelimiter = "\r\n";
                def_228.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_226.AddElement(def_228);
            }
            def_225.AddElement(def_226);
            
            // Sequence E also allows option D for the parties, which sequences B1 and B2 do not.
            def_229 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_E_53D", "Delivery Agent");
            def_229.TagName = ":53D:";
            def_229.ChildDelimiter = "\r\n";
            {
                def_230 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_230.Mandatory = false;
                def_230.ChildDelimiter = "\r\n";
                def_230.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_229.AddElement(def_230);
                
                def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
                def_231.ChildDelimiter = "\r\n";
                def_231.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_229.AddElement(def_231);
            }
            def_225.AddElement(def_229);
            
            // This option J defines no sub-items, so its value is handled only as a whole string.
            def_232 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_E_53J", "Delivery Agent");
            def_232.TagName = ":53J:";
            def_232.ChildDelimiter = "\r\n";
            def_225.AddElement(def_232);
            def_217.AddElement(def_225);

            def_233 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_233.Mandatory = false;
            def_234 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_E_56A", "Intermediary");
            def_234.TagName = ":56A:";
            def_234.ChildDelimiter = "\r\n";
            {
                def_235 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_235.Mandatory = false;
                def_235.ChildDelimiter = "\r\n";
                def_235.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_234.AddElement(def_235);
                
                def_236 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_236.ChildDelimiter = "\r\n";
                def_236.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_234.AddElement(def_236);
            }
            def_233.AddElement(def_234);
            
            def_237 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_E_56D", "Intermediary");
            def_237.TagName = ":56D:";
            def_237.ChildDelimiter = "\r\n";
            {
                def_238 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_238.Mandatory = false;
                def_238.ChildDelimiter = "\r\n";
                def_238.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_237.AddElement(def_238);
                
                def_239 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
                def_239.ChildDelimiter = "\r\n";
                def_239.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_237.AddElement(def_239);
            }
            def_233.AddElement(def_237);
            
            // Like :53J: in this sequence, :56J: has no sub-items defined.
            def_240 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_E_56J", "Intermediary");
            def_240.TagName = ":56J:";
            def_240.ChildDelimiter = "\r\n";
            def_233.AddElement(def_240);
            def_217.AddElement(def_233);

            def_241 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_241.Mandatory = false;
            def_242 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_E_57A", "Receiving Agent");
            def_242.TagName = ":57A:";
            def_242.ChildDelimiter = "\r\n";
            {
                def_243 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_243.Mandatory = false;
                def_243.ChildDelimiter = "\r\n";
                def_243.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_242.AddElement(def_243);
                
                def_244 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_244.ChildDelimiter = "\r\n";
                def_244.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_242.AddElement(def_244);
            }
            def_241.AddElement(def_242);
            
            def_245 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_E_57D", "Receiving Agent");
            def_245.TagName = ":57D:";
            def_245.ChildDelimiter = "\r\n";
            {
                def_246 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_246.Mandatory = false;
                def_246.ChildDelimiter = "\r\n";
                def_246.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_245.AddElement(def_246);
                
                def_247 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
                def_247.ChildDelimiter = "\r\n";
                def_247.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_245.AddElement(def_247);
            }
            def_241.AddElement(def_245);
            
            // :57J: in sequence E has no sub-items defined either.
            def_248 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_E_57J", "Receiving Agent");
            def_248.TagName = ":57J:";
            def_248.ChildDelimiter = "\r\n";
            def_241.AddElement(def_248);
            def_217.AddElement(def_241);

            def_249 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_249.Mandatory = false;
            def_250 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_E_58A", "Beneficiary Institution");
            def_250.TagName = ":58A:";
            def_250.ChildDelimiter = "\r\n";
            {
                def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_251.Mandatory = false;
                def_251.ChildDelimiter = "\r\n";
                def_251.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_250.AddElement(def_251);
                
                def_252 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_252.ChildDelimiter = "\r\n";
                def_252.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_250.AddElement(def_252);
            }
            def_249.AddElement(def_250);
            
            def_253 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_E_58D", "Beneficiary Institution");
            def_253.TagName = ":58D:";
            def_253.ChildDelimiter = "\r\n";
            {
                def_254 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_254.Mandatory = false;
                def_254.ChildDelimiter = "\r\n";
                def_254.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_253.AddElement(def_254);
                
                def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
                def_255.ChildDelimiter = "\r\n";
                def_255.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_253.AddElement(def_255);
            }
            def_249.AddElement(def_253);
            
            def_256 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_E_58J", "Beneficiary Institution");
            def_256.TagName = ":58J:";
            def_256.ChildDelimiter = "\r\n";
            {
                // The sub-item name differs from the :58J: of B2; each definition keeps its own
                // name.
                def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
                def_257.ChildDelimiter = "\r\n";
                def_257.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                def_256.AddElement(def_257);
            }
            def_249.AddElement(def_256);
            def_217.AddElement(def_249);
            // Sequence E is the last element, so it is expected after sequences C and D.
            def_message.AddElement(def_217);
        }
        #endregion MT304 Message Definition, Parts and Sequences Descriptions

        // Namespace: SWIFTFramework.Messages.Category3 Message Name: MT304, Message Description: Advice/Instruction of a Third Party Deal
        #region Definition for MT304
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        #endregion Definition for MT304
        #region Definition for SequenceA of MT304 of type SequenceA - General Information
        // Sequence def_0, General Information
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        // Tag def_1, New Sequence
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        // SubItem def_2, New Sequence
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        // Tag def_3, Senders Reference
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        // SubItem def_4, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        // Tag def_5, Related Reference
        private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
        // SubItem def_6, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
        // Tag def_7, Type of Operation
        private static SWIFTFramework.Definition.SwiftTagDefinition def_7;
        // SubItem def_8, Function
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        // Tag def_9, Scope Of Operation
        private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
        // SubItem def_10, Scope
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        // Tag def_11, Open Indicator
        private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
        // SubItem def_12, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
        // Tag def_13, Final Close Indicator
        private static SWIFTFramework.Definition.SwiftTagDefinition def_13;
        // SubItem def_14, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
        // Tag def_15, Net Settlement Indicator
        private static SWIFTFramework.Definition.SwiftTagDefinition def_15;
        // SubItem def_16, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
        // Tag choice def_17
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_17;
        // Tag def_18, Fund
        private static SWIFTFramework.Definition.SwiftTagDefinition def_18;
        // SubItem def_19, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        // SubItem def_20, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        // Tag def_21, Fund
        private static SWIFTFramework.Definition.SwiftTagDefinition def_21;
        // SubItem def_22, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        // Tag choice def_23
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_23;
        // Tag def_24, Fund Manager
        private static SWIFTFramework.Definition.SwiftTagDefinition def_24;
        // SubItem def_25, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        // SubItem def_26, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
        // Tag def_27, Fund Manager
        private static SWIFTFramework.Definition.SwiftTagDefinition def_27;
        // SubItem def_28, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        // Tag choice def_29
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_29;
        // Tag def_30, Executing Broker
        private static SWIFTFramework.Definition.SwiftTagDefinition def_30;
        // SubItem def_31, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        // SubItem def_32, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
        // Tag def_33, Executing Broker
        private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
        // SubItem def_34, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
        // Tag choice def_35
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_35;
        // Tag def_36, Central Counterparty Clearing House (CCP) 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        // SubItem def_37, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        // SubItem def_38, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        // Tag def_39, Central Counterparty Clearing House (CCP) 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
        // SubItem def_40, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        // SubItem def_41, Name And Address
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
        // Tag def_42, Central Counterparty Clearing House (CCP) 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_42;
        // SubItem def_43, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        // Tag choice def_44
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_44;
        // Tag def_45, Central Counterparty Clearing House (CCP) 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_45;
        // SubItem def_46, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
        // SubItem def_47, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        // Tag def_48, Central Counterparty Clearing House (CCP) 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_48;
        // SubItem def_49, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
        // SubItem def_50, Name And Address
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        // Tag def_51, Central Counterparty Clearing House (CCP) 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_51;
        // SubItem def_52, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
        // Tag def_53, Payment versus Payment Settlement Indicator
        private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
        // SubItem def_54, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        // Tag def_55, Type, Date, Version Of The Agreement
        private static SWIFTFramework.Definition.SwiftTagDefinition def_55;
        // SubItem def_56, Type, Date, Version Of The Agreement
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        // SubItem def_57, Type
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        // SubItem def_58, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        // SubItem def_59, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
        // SubItem def_60, Version
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
        // SubItem def_61, Version
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        // Tag def_62, Year Of Definitions
        private static SWIFTFramework.Definition.SwiftTagDefinition def_62;
        // SubItem def_63, Year
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_63;
        // Tag def_64, Settlement Currency
        private static SWIFTFramework.Definition.SwiftTagDefinition def_64;
        // SubItem def_65, Currency
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        // Tag def_66, Valuation Date
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        // SubItem def_67, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        // Tag def_68, 
        private static SWIFTFramework.Definition.SwiftTagDefinition def_68;
        // SubItem def_69, Rate Source
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        // SubItem def_70, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        // SubItem def_71, Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
        // SubItem def_72, Location
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
        // Tag def_73, Reference to Opening Instruction
        private static SWIFTFramework.Definition.SwiftTagDefinition def_73;
        // SubItem def_74, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
        // Tag def_75, Clearing or Settlement Session
        private static SWIFTFramework.Definition.SwiftTagDefinition def_75;
        // SubItem def_76, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        #endregion Definition for SequenceA

        #region Definition for SequenceB of MT304 of type SequenceB - Forex Transaction Details
        // Sequence def_77, Forex Transaction Details
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_77;
        // Tag def_78, New Sequence
        private static SWIFTFramework.Definition.SwiftTagDefinition def_78;
        // SubItem def_79, New Sequence
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_79;
        // Tag def_80, Trade Date
        private static SWIFTFramework.Definition.SwiftTagDefinition def_80;
        // SubItem def_81, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        // Tag def_82, Value Date
        private static SWIFTFramework.Definition.SwiftTagDefinition def_82;
        // SubItem def_83, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_83;
        // Tag def_84, Exchange Rate
        private static SWIFTFramework.Definition.SwiftTagDefinition def_84;
        // SubItem def_85, Rate
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        // Tag def_86, CountryCode
        private static SWIFTFramework.Definition.SwiftTagDefinition def_86;
        // SubItem def_87, Country Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_87;
        #endregion Definition for SequenceB

        #region Definition for SequenceB1 of MT304 of type SequenceB1 - Amount Bought
        // Sequence def_88, Amount Bought
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_88;
        // Tag def_89, Currency, Amount Bought
        private static SWIFTFramework.Definition.SwiftTagDefinition def_89;
        // SubItem def_90, Currency
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        // SubItem def_91, Amount
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_91;
        // Tag choice def_92
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_92;
        // Tag def_93, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_93;
        // SubItem def_94, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_94;
        // SubItem def_95, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
        // Tag def_96, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_96;
        // SubItem def_97, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
        // Tag choice def_98
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_98;
        // Tag def_99, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
        // SubItem def_100, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        // SubItem def_101, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
        // Tag def_102, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_102;
        // SubItem def_103, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
        // Tag choice def_104
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_104;
        // Tag def_105, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_105;
        // SubItem def_106, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
        // SubItem def_107, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_107;
        // Tag def_108, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_108;
        // SubItem def_109, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
        #endregion Definition for SequenceB1

        #region Definition for SequenceB2 of MT304 of type SequenceB2 - Amount Sold
        // Sequence def_110, Amount Sold
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_110;
        // Tag def_111, Currency, Amount Sold
        private static SWIFTFramework.Definition.SwiftTagDefinition def_111;
        // SubItem def_112, Currency
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
        // SubItem def_113, Amount
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
        // Tag choice def_114
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_114;
        // Tag def_115, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_115;
        // SubItem def_116, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
        // SubItem def_117, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
        // Tag def_118, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_118;
        // SubItem def_119, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
        // Tag choice def_120
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_120;
        // Tag def_121, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
        // SubItem def_122, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        // SubItem def_123, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
        // Tag def_124, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
        // SubItem def_125, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
        // Tag choice def_126
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_126;
        // Tag def_127, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_127;
        // SubItem def_128, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
        // SubItem def_129, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_129;
        // Tag def_130, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_130;
        // SubItem def_131, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        // Tag choice def_132
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_132;
        // Tag def_133, Beneficiary Institution
        private static SWIFTFramework.Definition.SwiftTagDefinition def_133;
        // SubItem def_134, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_134;
        // SubItem def_135, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
        // Tag def_136, Beneficiary Institution
        private static SWIFTFramework.Definition.SwiftTagDefinition def_136;
        // SubItem def_137, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_137;
        #endregion Definition for SequenceB2

        #region Definition for SequenceC of MT304 of type SequenceC - Optional General Information
        // Sequence def_138, Optional General Information
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_138;
        // Tag def_139, New Sequence
        private static SWIFTFramework.Definition.SwiftTagDefinition def_139;
        // SubItem def_140, New Sequence
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_140;
        // Tag def_141, Reference to the Associated Trade
        private static SWIFTFramework.Definition.SwiftTagDefinition def_141;
        // SubItem def_142, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
        // Tag def_143, Executing Broker’s Reference
        private static SWIFTFramework.Definition.SwiftTagDefinition def_143;
        // SubItem def_144, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_144;
        #endregion Definition for SequenceC

        #region Definition for SequenceC1 of MT304 of type SequenceC1 - Optional Repetitive Subsequence C1 Unique Transaction Identifier
        // Sequence def_145, Optional Repetitive Subsequence C1 Unique Transaction Identifier
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_145;
        // Tag def_146, Reporting Jurisdiction
        private static SWIFTFramework.Definition.SwiftTagDefinition def_146;
        // SubItem def_147, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_147;
        // Tag def_148, UTI Namespace/Issuer Code
        private static SWIFTFramework.Definition.SwiftTagDefinition def_148;
        // SubItem def_149, Issuer Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_149;
        // Tag def_150, TransactionIdentifier_C1_22N
        private static SWIFTFramework.Definition.SwiftTagDefinition def_150;
        // SubItem def_151, Transaction Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_151;
        #endregion Definition for SequenceC1

        #region Definition for SequenceC1a of MT304 of type SequenceC1a - Optional Repetitive Subsequence E1a Unique Transaction Identifier 
        // Sequence def_152, Optional Repetitive Subsequence E1a Unique Transaction Identifier 
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_152;
        // Tag def_153, UTIIssuerCode_C1a_22P
        private static SWIFTFramework.Definition.SwiftTagDefinition def_153;
        // SubItem def_154, Issuer Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_154;
        // Tag def_155, TransactionIdentifier_C1a_22R
        private static SWIFTFramework.Definition.SwiftTagDefinition def_155;
        // SubItem def_156, Transaction Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_156;
        #endregion Definition for SequenceC1a

        #region MT304 Additional definitions for SequenceC
        // Tag def_157, Underlying Product Identifier
        private static SWIFTFramework.Definition.SwiftTagDefinition def_157;
        // SubItem def_158, Type
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_158;
        // Tag def_159, Identification of the Financial Instrument
        private static SWIFTFramework.Definition.SwiftTagDefinition def_159;
        // SubItem def_160, Identification of Instrument
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_160;
        // SubItem def_161, Identification of Instrument
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_161;
        // SubItem def_162, Description of Security
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_162;
        // Tag def_163, Execution Venue
        private static SWIFTFramework.Definition.SwiftTagDefinition def_163;
        // SubItem def_164, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_164;
        // Tag def_165, Execution Timestamp
        private static SWIFTFramework.Definition.SwiftTagDefinition def_165;
        // SubItem def_166, Trade Date/Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_166;
        // SubItem def_167, Trade Date/Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_167;
        // SubItem def_168, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_168;
        // SubItem def_169, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_169;
        // SubItem def_170, Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_170;
        // SubItem def_171, Decimals
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_171;
        // SubItem def_172, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_172;
        // SubItem def_173, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_173;
        // Tag def_174, Confirmation Timestamp
        private static SWIFTFramework.Definition.SwiftTagDefinition def_174;
        // SubItem def_175, Trade Date/Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_175;
        // SubItem def_176, Trade Date/Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_176;
        // SubItem def_177, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_177;
        // SubItem def_178, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_178;
        // SubItem def_179, Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_179;
        // SubItem def_180, Decimals
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_180;
        // SubItem def_181, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_181;
        // SubItem def_182, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_182;
        // Tag def_183, Clearing Timestamp
        private static SWIFTFramework.Definition.SwiftTagDefinition def_183;
        // SubItem def_184, Trade Date/Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_184;
        // SubItem def_185, Trade Date/Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_185;
        // SubItem def_186, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_186;
        // SubItem def_187, Time
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_187;
        // SubItem def_188, Decimals
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_188;
        // SubItem def_189, 
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_189;
        // SubItem def_190, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_190;
        // Tag def_191, Contact Information
        private static SWIFTFramework.Definition.SwiftTagDefinition def_191;
        // Tag def_192, Commissionandfees_C_34C
        private static SWIFTFramework.Definition.SwiftTagDefinition def_192;
        // SubItem def_193, Qualifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_193;
        // SubItem def_194, Sign Currency Amount
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_194;
        // Tag def_195, Sender To Receiver Information
        private static SWIFTFramework.Definition.SwiftTagDefinition def_195;
        // SubItem def_196, Line with a maximum of 35 SWIFT characters having format as /8c/[25x]
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_196;
        // SubItem def_197, Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_197;
        // SubItem def_198, Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_198;
        // SubItem def_199, Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_199;
        // SubItem def_200, Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_200;
        // SubItem def_201, Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_201;
        #endregion MT304 Additional definitions for SequenceC

        #region Definition for SequenceD of MT304 of type SequenceD - Accounting Information
        // Sequence def_202, Accounting Information
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_202;
        // Tag def_203, New Sequence
        private static SWIFTFramework.Definition.SwiftTagDefinition def_203;
        // SubItem def_204, New Sequence
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_204;
        // Tag def_205, Reference to Previous Deals
        private static SWIFTFramework.Definition.SwiftTagDefinition def_205;
        // SubItem def_206, Reference
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_206;
        // Tag def_207, Gain (Loss) Indicator
        private static SWIFTFramework.Definition.SwiftTagDefinition def_207;
        // SubItem def_208, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_208;
        // Tag def_209, Currency, Amount
        private static SWIFTFramework.Definition.SwiftTagDefinition def_209;
        // SubItem def_210, Currency
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_210;
        // SubItem def_211, Amount
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_211;
        // Tag def_212, Commission and Fees - Currency and Amount
        private static SWIFTFramework.Definition.SwiftTagDefinition def_212;
        // SubItem def_213, Currency
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_213;
        // SubItem def_214, Amount
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_214;
        // Tag def_215, Commission and Fees - Settlement Date
        private static SWIFTFramework.Definition.SwiftTagDefinition def_215;
        // SubItem def_216, Date
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_216;
        #endregion Definition for SequenceD

        #region Definition for SequenceE of MT304 of type SequenceE - Net Amount to be Settled
        // Sequence def_217, Net Amount to be Settled
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_217;
        // Tag def_218, New Sequence
        private static SWIFTFramework.Definition.SwiftTagDefinition def_218;
        // SubItem def_219, New Sequence
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_219;
        // Tag def_220, Gain (Loss) Indicator
        private static SWIFTFramework.Definition.SwiftTagDefinition def_220;
        // SubItem def_221, Indicator
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_221;
        // Tag def_222, Currency, Amount
        private static SWIFTFramework.Definition.SwiftTagDefinition def_222;
        // SubItem def_223, Currency
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_223;
        // SubItem def_224, Amount
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_224;
        // Tag choice def_225
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_225;
        // Tag def_226, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_226;
        // SubItem def_227, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_227;
        // SubItem def_228, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_228;
        // Tag def_229, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_229;
        // SubItem def_230, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_230;
        // SubItem def_231, Name And Address
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_231;
        // Tag def_232, Delivery Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_232;
        // Tag choice def_233
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_233;
        // Tag def_234, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_234;
        // SubItem def_235, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_235;
        // SubItem def_236, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_236;
        // Tag def_237, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_237;
        // SubItem def_238, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_238;
        // SubItem def_239, Name And Address
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_239;
        // Tag def_240, Intermediary
        private static SWIFTFramework.Definition.SwiftTagDefinition def_240;
        // Tag choice def_241
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_241;
        // Tag def_242, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_242;
        // SubItem def_243, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_243;
        // SubItem def_244, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_244;
        // Tag def_245, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_245;
        // SubItem def_246, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_246;
        // SubItem def_247, Name And Address
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_247;
        // Tag def_248, Receiving Agent
        private static SWIFTFramework.Definition.SwiftTagDefinition def_248;
        // Tag choice def_249
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_249;
        // Tag def_250, Beneficiary Institution
        private static SWIFTFramework.Definition.SwiftTagDefinition def_250;
        // SubItem def_251, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_251;
        // SubItem def_252, Bank Identifier Code
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_252;
        // Tag def_253, Beneficiary Institution
        private static SWIFTFramework.Definition.SwiftTagDefinition def_253;
        // SubItem def_254, Party Identifier
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_254;
        // SubItem def_255, Name And Address
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_255;
        // Tag def_256, Beneficiary Institution
        private static SWIFTFramework.Definition.SwiftTagDefinition def_256;
        // SubItem def_257, Party Identification
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_257;
        #endregion Definition for SequenceE

        // Namespace: SWIFTFramework.Messages.Category3 Message Name: MT304, Message Description: Advice/Instruction of a Third Party Deal
        #region Message Sequences and Tags classes
        /// <summary>
        /// Represents the tag SequenceA - General Information of type SequenceAClass - General Information. Delination - CRLF.
        /// </summary>
        /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
        /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The index selects which occurrence of the sequence this wrapper points at;
            /// createTags asks the base class to create the sequence tags, which the accessors pass
            /// as true only when adding.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// Binding to def_0 is what ties this wrapper to sequence A; pointing it at another
            /// definition would read the wrong tags.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_0; 

            /// <summary>
            /// Represents the tag :15A: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15A NewSequence_A_15A => new Tag15A(this, 0, def_1);
            /// <summary>
            /// Represents the tag :15A: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15A Tag15A_NewSequence_A => NewSequence_A_15A;

            /// <summary>
            /// Represents the tag :20: of type Senders Reference. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Senders Reference")]
            public Tag20 SendersReference_A_20 => new Tag20(this, 0, def_3);
            /// <summary>
            /// Represents the tag :20: of type Senders Reference. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Senders Reference")]
            public Tag20 Tag20_SendersReference_A => SendersReference_A_20;

            /// <summary>
            /// Represents the tag :21: of type Related Reference. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Related Reference")]
            public Tag21 RelatedReference_A_21 => new Tag21(this, 0, def_5);
            /// <summary>
            /// Represents the tag :21: of type Related Reference. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_A => RelatedReference_A_21;

            /// <summary>
            /// Represents the tag :22A: of type Type of Operation. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Type of Operation")]
            public Tag22A TypeOfOperation_A_22A => new Tag22A(this, 0, def_7);
            /// <summary>
            /// Represents the tag :22A: of type Type of Operation. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Type of Operation")]
            public Tag22A Tag22A_TypeOfOperation_A => TypeOfOperation_A_22A;

            /// <summary>
            /// Represents the tag :94A: of type Scope Of Operation. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Scope Of Operation")]
            public Tag94A ScopeOfOperation_A_94A => new Tag94A(this, 0, def_9);
            /// <summary>
            /// Represents the tag :94A: of type Scope Of Operation. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Scope Of Operation")]
            public Tag94A Tag94A_ScopeOfOperation_A => ScopeOfOperation_A_94A;

            /// <summary>
            /// Represents the tag :17O: of type Open Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Open Indicator")]
            public Tag17O OpenIndicator_A_17O => new Tag17O(this, 0, def_11);
            /// <summary>
            /// Represents the tag :17O: of type Open Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Open Indicator")]
            public Tag17O Tag17O_OpenIndicator_A => OpenIndicator_A_17O;

            /// <summary>
            /// Represents the tag :17F: of type Final Close Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Final Close Indicator")]
            public Tag17F FinalCloseIndicator_A_17F => new Tag17F(this, 0, def_13);
            /// <summary>
            /// Represents the tag :17F: of type Final Close Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Final Close Indicator")]
            public Tag17F Tag17F_FinalCloseIndicator_A => FinalCloseIndicator_A_17F;

            /// <summary>
            /// Represents the tag :17N: of type Net Settlement Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Net Settlement Indicator")]
            public Tag17N NetSettlementIndicator_A_17N => new Tag17N(this, 0, def_15);
            /// <summary>
            /// Represents the tag :17N: of type Net Settlement Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Net Settlement Indicator")]
            public Tag17N Tag17N_NetSettlementIndicator_A => NetSettlementIndicator_A_17N;
            
            /// <summary>
            /// Represents the tag :83A: of type Fund. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund")]
            public Tag83A Fund_A_83A => new Tag83A(this, 0, def_18);
            /// <summary>
            /// Represents the tag :83A: of type Fund. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund")]
            public Tag83A Tag83A_Fund_A => Fund_A_83A;
            
            /// <summary>
            /// Represents the tag :83J: of type Fund. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund")]
            public Tag83J Fund_A_83J => new Tag83J(this, 0, def_21);
            /// <summary>
            /// Represents the tag :83J: of type Fund. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund")]
            public Tag83J Tag83J_Fund_A => Fund_A_83J;
            
            /// <summary>
            /// Represents the tag :82A: of type Fund Manager. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund Manager")]
            public Tag82A FundManager_A_82A => new Tag82A(this, 0, def_24);
            /// <summary>
            /// Represents the tag :82A: of type Fund Manager. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund Manager")]
            public Tag82A Tag82A_FundManager_A => FundManager_A_82A;
            
            /// <summary>
            /// Represents the tag :82J: of type Fund Manager. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund Manager")]
            public Tag82J FundManager_A_82J => new Tag82J(this, 0, def_27);
            /// <summary>
            /// Represents the tag :82J: of type Fund Manager. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Fund Manager")]
            public Tag82J Tag82J_FundManager_A => FundManager_A_82J;
            
            /// <summary>
            /// Represents the tag :87A: of type Executing Broker. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Executing Broker")]
            public Tag87A ExecutingBroker_A_87A => new Tag87A(this, 0, def_30);
            /// <summary>
            /// Represents the tag :87A: of type Executing Broker. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Executing Broker")]
            public Tag87A Tag87A_ExecutingBroker_A => ExecutingBroker_A_87A;
            
            /// <summary>
            /// Represents the tag :87J: of type Executing Broker. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Executing Broker")]
            public Tag87J ExecutingBroker_A_87J => new Tag87J(this, 0, def_33);
            /// <summary>
            /// Represents the tag :87J: of type Executing Broker. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Executing Broker")]
            public Tag87J Tag87J_ExecutingBroker_A => ExecutingBroker_A_87J;
            
            /// <summary>
            /// Represents the tag :81A: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag81A CCounterParty_A_81A => new Tag81A(this, 0, def_36);
            /// <summary>
            /// Represents the tag :81A: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag81A Tag81A_CCounterParty_A => CCounterParty_A_81A;
            
            /// <summary>
            /// Represents the tag :81D: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag81D CCounterParty_A_81D => new Tag81D(this, 0, def_39);
            /// <summary>
            /// Represents the tag :81D: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag81D Tag81D_CCounterParty_A => CCounterParty_A_81D;
            
            /// <summary>
            /// Represents the tag :81J: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag81J CCounterParty_A_81J => new Tag81J(this, 0, def_42);
            /// <summary>
            /// Represents the tag :81J: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag81J Tag81J_CCounterParty_A => CCounterParty_A_81J;
            
            /// <summary>
            /// Represents the tag :89A: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag89A ClearingBroker_A_89A => new Tag89A(this, 0, def_45);
            /// <summary>
            /// Represents the tag :89A: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag89A Tag89A_ClearingBroker_A => ClearingBroker_A_89A;
            
            /// <summary>
            /// Represents the tag :89D: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag89D ClearingBroker_A_89D => new Tag89D(this, 0, def_48);
            /// <summary>
            /// Represents the tag :89D: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag89D Tag89D_ClearingBroker_A => ClearingBroker_A_89D;
            
            /// <summary>
            /// Represents the tag :89J: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag89J ClearingBroker_A_89J => new Tag89J(this, 0, def_51);
            /// <summary>
            /// Represents the tag :89J: of type Central Counterparty Clearing House (CCP) . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Central Counterparty Clearing House (CCP) ")]
            public Tag89J Tag89J_ClearingBroker_A => ClearingBroker_A_89J;

            /// <summary>
            /// Represents the tag :17I: of type Payment versus Payment Settlement Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Payment versus Payment Settlement Indicator")]
            public Tag17I PVPSettlementIndicator_A_17I => new Tag17I(this, 0, def_53);
            /// <summary>
            /// Represents the tag :17I: of type Payment versus Payment Settlement Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Payment versus Payment Settlement Indicator")]
            public Tag17I Tag17I_PVPSettlementIndicator_A => PVPSettlementIndicator_A_17I;

            /// <summary>
            /// Represents the tag :77H: of type Type, Date, Version Of The Agreement. Delination - //.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Type, Date, Version Of The Agreement")]
            public Tag77H TypeDateVersionOfTheAgreement_A_77H => new Tag77H(this, 0, def_55);
            /// <summary>
            /// Represents the tag :77H: of type Type, Date, Version Of The Agreement. Delination - //.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Type, Date, Version Of The Agreement")]
            public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A => TypeDateVersionOfTheAgreement_A_77H;

            /// <summary>
            /// Represents the tag :14C: of type Year Of Definitions. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Year Of Definitions")]
            public Tag14C YearOfDefinitions_A_14C => new Tag14C(this, 0, def_62);
            /// <summary>
            /// Represents the tag :14C: of type Year Of Definitions. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Year Of Definitions")]
            public Tag14C Tag14C_YearOfDefinitions_A => YearOfDefinitions_A_14C;

            /// <summary>
            /// Represents the tag :32E: of type Settlement Currency. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Settlement Currency")]
            public Tag32E SettlementCurrency_A_32E => new Tag32E(this, 0, def_64);
            /// <summary>
            /// Represents the tag :32E: of type Settlement Currency. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Settlement Currency")]
            public Tag32E Tag32E_SettlementCurrency_A => SettlementCurrency_A_32E;

            /// <summary>
            /// Represents the tag :30U: of type Valuation Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Valuation Date")]
            public Tag30U ValuationDate_A_30U => new Tag30U(this, 0, def_66);
            /// <summary>
            /// Represents the tag :30U: of type Valuation Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Valuation Date")]
            public Tag30U Tag30U_ValuationDate_A => ValuationDate_A_30U;

            /// <summary>
            /// Represents the tag :14S: of type . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("")]
            public Tag14S[] SettlementRateSource_A_14S
            {
                // Occurrences are probed by index 0, 1, 2 and so on until a probe finds no tags.
                get
                {
                    // Starting at -1 lets the loop increment first, so the first probe uses index
                    // 0.
                    int i = -1;
                    int count;
                    List<Tag14S> list = new List<Tag14S>();
                    do
                    {
                        i++;
                        Tag14S tag = new Tag14S(this, i, def_68);
                        // The probe stops at the first index with no tags, so occurrences after a
                        // gap are not returned.
                        count = GetAllElementTags(tag).Count;
                        // Example: with two :14S: tags, indexes 0 and 1 are added, index 2 counts
                        // 0 and ends the loop, and the result has length 2.
                        if (count > 0)
                            list.Add(tag);
                    } while (count > 0);
                    // With no :14S: tag the first probe counts 0 and an empty array is returned,
                    // never null.
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Represents the tag :14S: of type . Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("")]
            public Tag14S[] Tag14S_SettlementRateSource_A => SettlementRateSource_A_14S;
            /// <summary>
            /// Adds a Tag14S tag for the MT304 message.
            /// </summary>
            public Tag14S AddSettlementRateSource_A_14S() => new Tag14S(this, SettlementRateSource_A_14S.Length, def_68) { Value = string.Empty };
            /// <summary>
            /// Removes the Tag14S tag from the message.
            /// </summary>
            public void RemoveSettlementRateSource_A_14S(Tag14S tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Represents the tag :21A: of type Reference to Opening Instruction. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Reference to Opening Instruction")]
            public Tag21A ReferencetoOpeningInstruction_A_21A => new Tag21A(this, 0, def_73);
            /// <summary>
            /// Represents the tag :21A: of type Reference to Opening Instruction. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Reference to Opening Instruction")]
            public Tag21A Tag21A_ReferencetoOpeningInstruction_A => ReferencetoOpeningInstruction_A_21A;

            /// <summary>
            /// Represents the tag :14E: of type Clearing or Settlement Session. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Clearing or Settlement Session")]
            public Tag14E ClearingorSettlementSession_A_14E => new Tag14E(this, 0, def_75);
            /// <summary>
            /// Represents the tag :14E: of type Clearing or Settlement Session. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Clearing or Settlement Session")]
            public Tag14E Tag14E_ClearingorSettlementSession_A => ClearingorSettlementSession_A_14E;

                /// <summary>
                /// Represents the tag 83J of type Fund.
                /// </summary>
                public class Tag83J : SwiftTagWrapper
                {
                    /// <summary>
                    /// Tag wrappers hold the parent, index and definition; the tag itself is looked
                    /// up when Value is read or set.
                    /// </summary>
                    internal Tag83J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 83J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("83J", value); }
                }
                /// <summary>
                /// Represents the tag 82J of type Fund Manager.
                /// </summary>
                public class Tag82J : SwiftTagWrapper
                {
                    /// <summary>
                    /// The setter passes "82J" so a value that is set writes this option of the
                    /// fund manager choice.
                    /// </summary>
                    internal Tag82J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 82J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("82J", value); }
                }
                /// <summary>
                /// Represents the tag 87J of type Executing Broker.
                /// </summary>
                public class Tag87J : SwiftTagWrapper
                {
                    /// <summary>
                    /// The option code passed to setValue must match the tag this wrapper stands
                    /// for.
                    /// </summary>
                    internal Tag87J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 87J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("87J", value); }
                }
        }

        /// <summary>
        /// Represents the tag SequenceB - Forex Transaction Details of type SequenceBClass - Forex Transaction Details. Delination - CRLF.
        /// </summary>
        /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
        /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Bound to def_77; sequence B is required, so its accessor always returns a wrapper
            /// and never null.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// Changing this definition would make the B1 and B2 wrappers below look under the
            /// wrong parent.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_77; 

            /// <summary>
            /// Represents the tag :15B: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15B NewSequence_B_15B => new Tag15B(this, 0, def_78);
            /// <summary>
            /// Represents the tag :15B: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15B Tag15B_NewSequence_B => NewSequence_B_15B;

            /// <summary>
            /// Represents the tag :30T: of type Trade Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Trade Date")]
            public Tag30T TradeDate_B_30T => new Tag30T(this, 0, def_80);
            /// <summary>
            /// Represents the tag :30T: of type Trade Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Trade Date")]
            public Tag30T Tag30T_TradeDate_B => TradeDate_B_30T;

            /// <summary>
            /// Represents the tag :30V: of type Value Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Value Date")]
            public Tag30V ValueDate_B_30V => new Tag30V(this, 0, def_82);
            /// <summary>
            /// Represents the tag :30V: of type Value Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Value Date")]
            public Tag30V Tag30V_ValueDate_B => ValueDate_B_30V;

            /// <summary>
            /// Represents the tag :36: of type Exchange Rate. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Exchange Rate")]
            public Tag36 ExchangeRate_B_36 => new Tag36(this, 0, def_84);
            /// <summary>
            /// Represents the tag :36: of type Exchange Rate. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Exchange Rate")]
            public Tag36 Tag36_ExchangeRate_B => ExchangeRate_B_36;

            /// <summary>
            /// Represents the tag :39M: of type CountryCode. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("CountryCode")]
            public Tag39M PaymentClearing_B_39M => new Tag39M(this, 0, def_86);
            /// <summary>
            /// Represents the tag :39M: of type CountryCode. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("CountryCode")]
            public Tag39M Tag39M_PaymentClearing_B => PaymentClearing_B_39M;
        
            /// <summary>
            /// Represents the tag SequenceB1 - Amount Bought of type SequenceB1Class - Amount Bought. 
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
            [Description("Amount Bought")]
            public SequenceB1Class SequenceB1 => new SequenceB1Class(this, 0, false);
            /// <summary>
            /// Represents the tag SequenceB2 - Amount Sold of type SequenceB2Class - Amount Sold. 
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
            [Description("Amount Sold")]
            public SequenceB2Class SequenceB2 => new SequenceB2Class(this, 0, false);

            /// <summary>
            /// Represents the tag SequenceB1 - Amount Bought of type SequenceB1Class - Amount Bought. 
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
            public class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// B1 always uses index 0, because the definition does not allow the sequence to
                /// repeat.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                /// <summary>
                /// The :53A:, :56A: and :57A: wrappers of B1 find their tags through def_88, which
                /// keeps them apart from the same tags in B2.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_88; 

                /// <summary>
                /// Represents the tag :32B: of type Currency, Amount Bought. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Currency, Amount Bought")]
                public Tag32B CurrencyAmountBought_B1_32B => new Tag32B(this, 0, def_89);
                /// <summary>
                /// Represents the tag :32B: of type Currency, Amount Bought. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Currency, Amount Bought")]
                public Tag32B Tag32B_CurrencyAmountBought_B1 => CurrencyAmountBought_B1_32B;
            
                /// <summary>
                /// Represents the tag :53A: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53A DeliveryAgent_B1_53A => new Tag53A(this, 0, def_93);
                /// <summary>
                /// Represents the tag :53A: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53A Tag53A_DeliveryAgent_B1 => DeliveryAgent_B1_53A;
            
                /// <summary>
                /// Represents the tag :53J: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53J DeliveryAgent_B1_53J => new Tag53J(this, 0, def_96);
                /// <summary>
                /// Represents the tag :53J: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53J Tag53J_DeliveryAgent_B1 => DeliveryAgent_B1_53J;
            
                /// <summary>
                /// Represents the tag :56A: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56A Intermediary_B1_56A => new Tag56A(this, 0, def_99);
                /// <summary>
                /// Represents the tag :56A: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56A Tag56A_Intermediary_B1 => Intermediary_B1_56A;
            
                /// <summary>
                /// Represents the tag :56J: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56J Intermediary_B1_56J => new Tag56J(this, 0, def_102);
                /// <summary>
                /// Represents the tag :56J: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56J Tag56J_Intermediary_B1 => Intermediary_B1_56J;
            
                /// <summary>
                /// Represents the tag :57A: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57A ReceivingAgent_B1_57A => new Tag57A(this, 0, def_105);
                /// <summary>
                /// Represents the tag :57A: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57A Tag57A_ReceivingAgent_B1 => ReceivingAgent_B1_57A;
            
                /// <summary>
                /// Represents the tag :57J: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57J ReceivingAgent_B1_57J => new Tag57J(this, 0, def_108);
                /// <summary>
                /// Represents the tag :57J: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57J Tag57J_ReceivingAgent_B1 => ReceivingAgent_B1_57J;
            
                /// <summary>
                /// Represents the tag 53J of type Delivery Agent.
                /// </summary>
                public class Tag53J : SwiftTagWrapper
                {
                    /// <summary>
                    /// This Tag53J is nested in SequenceB1Class; B2 declares its own class with the
                    /// same name.
                    /// </summary>
                    internal Tag53J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 53J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("53J", value); }
                }
                /// <summary>
                /// Represents the tag 56J of type Intermediary.
                /// </summary>
                public class Tag56J : SwiftTagWrapper
                {
                    /// <summary>
                    /// The setter writes tag 56J under sequence B1.
                    /// </summary>
                    internal Tag56J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 56J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("56J", value); }
                }
                /// <summary>
                /// Represents the tag 57J of type Receiving Agent.
                /// </summary>
                public class Tag57J : SwiftTagWrapper
                {
                    /// <summary>
                    /// The setter writes tag 57J under sequence B1.
                    /// </summary>
                    internal Tag57J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 57J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("57J", value); }
                }
            }

            /// <summary>
            /// Represents the tag SequenceB2 - Amount Sold of type SequenceB2Class - Amount Sold. 
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
            public class SequenceB2Class : SwiftTagSequence
            {
                /// <summary>
                /// B2 always uses index 0, as the definition does not repeat it.
                /// </summary>
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                /// <summary>
                /// def_110 scopes the party tags to the sold side.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_110; 

                /// <summary>
                /// Represents the tag :33B: of type Currency, Amount Sold. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Currency, Amount Sold")]
                public Tag33B CurrencyAmountSold_B2_33B => new Tag33B(this, 0, def_111);
                /// <summary>
                /// Represents the tag :33B: of type Currency, Amount Sold. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Currency, Amount Sold")]
                public Tag33B Tag33B_CurrencyAmountSold_B2 => CurrencyAmountSold_B2_33B;
            
                /// <summary>
                /// Represents the tag :53A: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53A DeliveryAgent_B2_53A => new Tag53A(this, 0, def_115);
                /// <summary>
                /// Represents the tag :53A: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53A Tag53A_DeliveryAgent_B2 => DeliveryAgent_B2_53A;
            
                /// <summary>
                /// Represents the tag :53J: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53J DeliveryAgent_B2_53J => new Tag53J(this, 0, def_118);
                /// <summary>
                /// Represents the tag :53J: of type Delivery Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Delivery Agent")]
                public Tag53J Tag53J_DeliveryAgent_B2 => DeliveryAgent_B2_53J;
            
                /// <summary>
                /// Represents the tag :56A: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56A Intermediary_B2_56A => new Tag56A(this, 0, def_121);
                /// <summary>
                /// Represents the tag :56A: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56A Tag56A_Intermediary_B2 => Intermediary_B2_56A;
            
                /// <summary>
                /// Represents the tag :56J: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56J Intermediary_B2_56J => new Tag56J(this, 0, def_124);
                /// <summary>
                /// Represents the tag :56J: of type Intermediary. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Intermediary")]
                public Tag56J Tag56J_Intermediary_B2 => Intermediary_B2_56J;
            
                /// <summary>
                /// Represents the tag :57A: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57A ReceivingAgent_B2_57A => new Tag57A(this, 0, def_127);
                /// <summary>
                /// Represents the tag :57A: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57A Tag57A_ReceivingAgent_B2 => ReceivingAgent_B2_57A;
            
                /// <summary>
                /// Represents the tag :57J: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57J ReceivingAgent_B2_57J => new Tag57J(this, 0, def_130);
                /// <summary>
                /// Represents the tag :57J: of type Receiving Agent. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Receiving Agent")]
                public Tag57J Tag57J_ReceivingAgent_B2 => ReceivingAgent_B2_57J;
            
                /// <summary>
                /// Represents the tag :58A: of type Beneficiary Institution. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Beneficiary Institution")]
                public Tag58A BeneficiaryInstitution_B2_58A => new Tag58A(this, 0, def_133);
                /// <summary>
                /// Represents the tag :58A: of type Beneficiary Institution. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Beneficiary Institution")]
                public Tag58A Tag58A_BeneficiaryInstitution_B2 => BeneficiaryInstitution_B2_58A;
            
                /// <summary>
                /// Represents the tag :58J: of type Beneficiary Institution. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Beneficiary Institution")]
                public Tag58J BeneficiaryInstitution_B2_58J => new Tag58J(this, 0, def_136);
                /// <summary>
                /// Represents the tag :58J: of type Beneficiary Institution. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Beneficiary Institution")]
                public Tag58J Tag58J_BeneficiaryInstitution_B2 => BeneficiaryInstitution_B2_58J;
            
                /// <summary>
                /// Represents the tag 53J of type Delivery Agent.
                /// </summary>
                public class Tag53J : SwiftTagWrapper
                {
                    /// <summary>
                    /// This Tag53J is separate from the one in SequenceB1Class even though the code
                    /// is the same.
                    /// </summary>
                    internal Tag53J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 53J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("53J", value); }
                }
                /// <summary>
                /// Represents the tag 56J of type Intermediary.
                /// </summary>
                public class Tag56J : SwiftTagWrapper
                {
                    /// <summary>
                    /// The setter writes tag 56J under sequence B2.
                    /// </summary>
                    internal Tag56J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 56J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("56J", value); }
                }
                /// <summary>
                /// Represents the tag 57J of type Receiving Agent.
                /// </summary>
                public class Tag57J : SwiftTagWrapper
                {
                    /// <summary>
                    /// The setter writes tag 57J under sequence B2.
                    /// </summary>
                    internal Tag57J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 57J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("57J", value); }
                }
                /// <summary>
                /// Represents the tag 58J of type Beneficiary Institution.
                /// </summary>
                public class Tag58J : SwiftTagWrapper
                {
                    /// <summary>
                    /// Only B2 carries a beneficiary institution, so only it declares this wrapper.
                    /// </summary>
                    internal Tag58J(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}
                    
                    /// <summary>
                    /// Gets or sets the value of 58J.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("58J", value); }
                }
            }
        }

        /// <summary>
        /// Represents the tag SequenceC - Optional General Information of type SequenceCClass - Optional General Information. 
        /// </summary>
        /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
        /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Instances are made by the message accessors; SequenceC returns null while no tags of
            /// the sequence exist, and AddSequenceC passes true to create them.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// def_138 is optional, so code using this wrapper should check the message accessor
            /// for null first.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_138; 

            /// <summary>
            /// Represents the tag :15C: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15C NewSequence_C_15C => new Tag15C(this, 0, def_139);
            /// <summary>
            /// Represents the tag :15C: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15C Tag15C_NewSequence_C => NewSequence_C_15C;

            /// <summary>
            /// Represents the tag :21A: of type Reference to the Associated Trade. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Reference to the Associated Trade")]
            public Tag21A ReferenceToTheAssociatedTrade_C_21A => new Tag21A(this, 0, def_141);
            /// <summary>
            /// Represents the tag :21A: of type Reference to the Associated Trade. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Reference to the Associated Trade")]
            public Tag21A Tag21A_ReferenceToTheAssociatedTrade_C => ReferenceToTheAssociatedTrade_C_21A;

            /// <summary>
            /// Represents the tag :21G: of type Executing Broker’s Reference. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Executing Broker’s Reference")]
            public Tag21G ExecutingBrokersReference_C_21G => new Tag21G(this, 0, def_143);
            /// <summary>
            /// Represents the tag :21G: of type Executing Broker’s Reference. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Executing Broker’s Reference")]
            public Tag21G Tag21G_ExecutingBrokersReference_C => ExecutingBrokersReference_C_21G;

            /// <summary>
            /// Represents the tag SequenceC1 - Optional Repetitive Subsequence C1 Unique Transaction Identifier of type SequenceC1Class - Optional Repetitive Subsequence C1 Unique Transaction Identifier. 
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
            [Description("Optional Repetitive Subsequence C1 Unique Transaction Identifier")]
            public SequenceC1Class[] SequenceC1 
            { 
                // Each C1 block is probed by index until one holds no tags, so a block with no
                // tags ends the list.
                get
                {
                    // Starting at -1 makes the first probe use index 0.
                    int i = -1;
                    int count;
                    List<SequenceC1Class> list = new List<SequenceC1Class>();
                    do
                    {
                        i++;
                        // Passing false means probing never creates tags; only AddSequenceC1
                        // passes true.
                        SequenceC1Class tag = new SequenceC1Class(this, i, false);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            list.Add(tag);
                    } while (count > 0);
                    // With no C1 block the result is an empty array.
                    return list.ToArray();
                }
            }
            /// <summary>
            /// The new block takes the next free index: with two blocks present, it is created at
            /// index 2.
            /// </summary>
            public SequenceC1Class AddSequenceC1() => new SequenceC1Class(this, SequenceC1.Length, true);
            /// <summary>
            /// All tags found for the given block are removed, so blocks after it may no longer be
            /// reached by the getter.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence) => GetAllElementTags(sequence).ForEach(t => this.RemoveTag(t));

            /// <summary>
            /// Represents the tag :22U: of type Underlying Product Identifier. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Underlying Product Identifier")]
            public Tag22U UProductIdentifier_C_22U => new Tag22U(this, 0, def_157);
            /// <summary>
            /// Represents the tag :22U: of type Underlying Product Identifier. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Underlying Product Identifier")]
            public Tag22U Tag22U_UProductIdentifier_C => UProductIdentifier_C_22U;

            /// <summary>
            /// Represents the tag :35B: of type Identification of the Financial Instrument. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_C_35B => new Tag35B(this, 0, def_159);
            /// <summary>
            /// Represents the tag :35B: of type Identification of the Financial Instrument. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_C => IdentificationOfFinancialInstrument_C_35B;

            /// <summary>
            /// Represents the tag :22V: of type Execution Venue. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Execution Venue")]
            public Tag22V ExecutionVenue_C_22V => new Tag22V(this, 0, def_163);
            /// <summary>
            /// Represents the tag :22V: of type Execution Venue. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Execution Venue")]
            public Tag22V Tag22V_ExecutionVenue_C => ExecutionVenue_C_22V;

            /// <summary>
            /// Represents the tag :98D: of type Execution Timestamp. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Execution Timestamp")]
            public Tag98D ExecutionTimeStamp_C_98D => new Tag98D(this, 0, def_165);
            /// <summary>
            /// Represents the tag :98D: of type Execution Timestamp. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Execution Timestamp")]
            public Tag98D Tag98D_ExecutionTimeStamp_C => ExecutionTimeStamp_C_98D;

            /// <summary>
            /// Represents the tag :98G: of type Confirmation Timestamp. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Confirmation Timestamp")]
            public Tag98G ConfirmationTimeStamp_C_98G => new Tag98G(this, 0, def_174);
            /// <summary>
            /// Represents the tag :98G: of type Confirmation Timestamp. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Confirmation Timestamp")]
            public Tag98G Tag98G_ConfirmationTimeStamp_C => ConfirmationTimeStamp_C_98G;

            /// <summary>
            /// Represents the tag :98H: of type Clearing Timestamp. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Clearing Timestamp")]
            public Tag98H ClearingTimeStamp_C_98H => new Tag98H(this, 0, def_183);
            /// <summary>
            /// Represents the tag :98H: of type Clearing Timestamp. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Clearing Timestamp")]
            public Tag98H Tag98H_ClearingTimeStamp_C => ClearingTimeStamp_C_98H;

            /// <summary>
            /// Represents the tag :29A: of type Contact Information. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Contact Information")]
            public Tag29A ContactInformation_C_29A => new Tag29A(this, 0, def_191);
            /// <summary>
            /// Represents the tag :29A: of type Contact Information. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Contact Information")]
            public Tag29A Tag29A_ContactInformation_C => ContactInformation_C_29A;

            /// <summary>
            /// Represents the tag :34C: of type Commissionandfees_C_34C. Delination - /.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Commissionandfees_C_34C")]
            public Tag34C[] Commissionandfees_C_34C
            {
                // :34C: occurrences are probed by index until the first one with no tags.
                get
                {
                    // The loop increments before each probe, so index 0 is checked first.
                    int i = -1;
                    int count;
                    List<Tag34C> list = new List<Tag34C>();
                    do
                    {
                        i++;
                        Tag34C tag = new Tag34C(this, i, def_192);
                        // A missing occurrence stops the scan; later occurrences are not returned.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            list.Add(tag);
                    } while (count > 0);
                    // No :34C: tag gives an empty array.
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Represents the tag :34C: of type Commissionandfees_C_34C. Delination - /.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Commissionandfees_C_34C")]
            public Tag34C[] Tag34C_Commissionandfees_C => Commissionandfees_C_34C;
            /// <summary>
            /// Adds a Tag34C tag for the MT304 message.
            /// </summary>
            public Tag34C AddCommissionandfees_C_34C() => new Tag34C(this, Commissionandfees_C_34C.Length, def_192) { Value = string.Empty };
            /// <summary>
            /// Removes the Tag34C tag from the message.
            /// </summary>
            public void RemoveCommissionandfees_C_34C(Tag34C tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Represents the tag :72: of type Sender To Receiver Information. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_C_72 => new Tag72(this, 0, def_195);
            /// <summary>
            /// Represents the tag :72: of type Sender To Receiver Information. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_C => SenderToReceiverInformation_C_72;
        
            /// <summary>
            /// Represents the tag SequenceC1 - Optional Repetitive Subsequence C1 Unique Transaction Identifier of type SequenceC1Class - Optional Repetitive Subsequence C1 Unique Transaction Identifier. 
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
            public class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// Each C1 wrapper is bound to its own index; its C1a blocks are counted under it.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                /// <summary>
                /// Tags are looked up through def_145, so :22L:, :22M: and :22N: are taken from
                /// this block only.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_145; 

                /// <summary>
                /// Represents the tag :22L: of type Reporting Jurisdiction. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Reporting Jurisdiction")]
                public Tag22L ReportingJurisdiction_C1_22L => new Tag22L(this, 0, def_146);
                /// <summary>
                /// Represents the tag :22L: of type Reporting Jurisdiction. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("Reporting Jurisdiction")]
                public Tag22L Tag22L_ReportingJurisdiction_C1 => ReportingJurisdiction_C1_22L;

                /// <summary>
                /// Represents the tag :22M: of type UTI Namespace/Issuer Code. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("UTI Namespace/Issuer Code")]
                public Tag22M UTIIssuerCode_C1_22M => new Tag22M(this, 0, def_148);
                /// <summary>
                /// Represents the tag :22M: of type UTI Namespace/Issuer Code. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("UTI Namespace/Issuer Code")]
                public Tag22M Tag22M_UTIIssuerCode_C1 => UTIIssuerCode_C1_22M;

                /// <summary>
                /// Represents the tag :22N: of type TransactionIdentifier_C1_22N. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("TransactionIdentifier_C1_22N")]
                public Tag22N TransactionIdentifier_C1_22N => new Tag22N(this, 0, def_150);
                /// <summary>
                /// Represents the tag :22N: of type TransactionIdentifier_C1_22N. Delination - CRLF.
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                [Description("TransactionIdentifier_C1_22N")]
                public Tag22N Tag22N_TransactionIdentifier_C1 => TransactionIdentifier_C1_22N;
            
                /// <summary>
                /// Represents the tag SequenceC1a - Optional Repetitive Subsequence E1a Unique Transaction Identifier  of type SequenceC1aClass - Optional Repetitive Subsequence E1a Unique Transaction Identifier . 
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
                [Description("Optional Repetitive Subsequence E1a Unique Transaction Identifier ")]
                public SequenceC1aClass[] SequenceC1a 
                { 
                    // C1a blocks are probed by index within this C1 block until one holds no tags.
                    get
                    {
                        // The first probe uses index 0.
                        int i = -1;
                        int count;
                        List<SequenceC1aClass> list = new List<SequenceC1aClass>();
                        do
                        {
                            i++;
                            // False keeps probing from creating tags.
                            SequenceC1aClass tag = new SequenceC1aClass(this, i, false);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        // Without C1a blocks the result is an empty array.
                        return list.ToArray();
                    }
                }
                /// <summary>
                /// The new C1a block takes the next free index inside this C1 block: with one
                /// present, it is created at index 1.
                /// </summary>
                public SequenceC1aClass AddSequenceC1a() => new SequenceC1aClass(this, SequenceC1a.Length, true);
                /// <summary>
                /// Removing a C1a block removes only its own tags; other blocks keep theirs.
                /// </summary>
                public void RemoveSequenceC1a(SequenceC1aClass sequence) => GetAllElementTags(sequence).ForEach(t => this.RemoveTag(t));

                /// <summary>
                /// Represents the tag SequenceC1a - Optional Repetitive Subsequence E1a Unique Transaction Identifier  of type SequenceC1aClass - Optional Repetitive Subsequence E1a Unique Transaction Identifier . 
                /// </summary>
                /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
                /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
                public class SequenceC1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Each C1a wrapper is bound to one index within its parent C1 block.
                    /// </summary>
                    internal SequenceC1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                    /// <summary>
                    /// def_152 is nested in def_145, so these tags are found only inside a C1
                    /// block.
                    /// </summary>
                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_152; 

                    /// <summary>
                    /// Represents the tag :22P: of type UTIIssuerCode_C1a_22P. Delination - CRLF.
                    /// </summary>
                    /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                    /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                    [Description("UTIIssuerCode_C1a_22P")]
                    public Tag22P PUTIIssuerCode_C1a_22P => new Tag22P(this, 0, def_153);
                    /// <summary>
                    /// Represents the tag :22P: of type UTIIssuerCode_C1a_22P. Delination - CRLF.
                    /// </summary>
                    /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                    /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                    [Description("UTIIssuerCode_C1a_22P")]
                    public Tag22P Tag22P_PUTIIssuerCode_C1a => PUTIIssuerCode_C1a_22P;
                
                    /// <summary>
                    /// Represents the tag :22R: of type TransactionIdentifier_C1a_22R. Delination - CRLF.
                    /// </summary>
                    /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                    /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                    [Description("TransactionIdentifier_C1a_22R")]
                    public Tag22R PTransactionIdentifier_C1a_22R => new Tag22R(this, 0, def_155);
                    /// <summary>
                    /// Represents the tag :22R: of type TransactionIdentifier_C1a_22R. Delination - CRLF.
                    /// </summary>
                    /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
                    /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
                    [Description("TransactionIdentifier_C1a_22R")]
                    public Tag22R Tag22R_PTransactionIdentifier_C1a => PTransactionIdentifier_C1a_22R;
                }
            }
        }

        /// <summary>
        /// Represents the tag SequenceD - Accounting Information of type SequenceDClass - Accounting Information. 
        /// </summary>
        /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
        /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
        public class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// SequenceD returns null while no tags of the sequence exist; AddSequenceD creates
            /// them.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// def_202 is optional, so the message accessor may return null.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_202; 

            /// <summary>
            /// Represents the tag :15D: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15D NewSequence_D_15D => new Tag15D(this, 0, def_203);
            /// <summary>
            /// Represents the tag :15D: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15D Tag15D_NewSequence_D => NewSequence_D_15D;

            /// <summary>
            /// Represents the tag :21P: of type Reference to Previous Deals. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Reference to Previous Deals")]
            public Tag21P[] ReferenceToPreviousDeals_D_21P
            {
                // :21P: occurrences are probed by index until the first one with no tags.
                get
                {
                    // Index 0 is the first probe.
                    int i = -1;
                    int count;
                    List<Tag21P> list = new List<Tag21P>();
                    do
                    {
                        i++;
                        Tag21P tag = new Tag21P(this, i, def_205);
                        // A missing occurrence ends the scan, so later occurrences are not
                        // returned.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            list.Add(tag);
                    } while (count > 0);
                    // No :21P: tag gives an empty array.
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Represents the tag :21P: of type Reference to Previous Deals. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Reference to Previous Deals")]
            public Tag21P[] Tag21P_ReferenceToPreviousDeals_D => ReferenceToPreviousDeals_D_21P;
            /// <summary>
            /// Adds a Tag21P tag for the MT304 message.
            /// </summary>
            public Tag21P AddReferenceToPreviousDeals_D_21P() => new Tag21P(this, ReferenceToPreviousDeals_D_21P.Length, def_205) { Value = string.Empty };
            /// <summary>
            /// Removes the Tag21P tag from the message.
            /// </summary>
            public void RemoveReferenceToPreviousDeals_D_21P(Tag21P tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Represents the tag :17G: of type Gain (Loss) Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Gain (Loss) Indicator")]
            public Tag17G GainLossIndicator_D_17G => new Tag17G(this, 0, def_207);
            /// <summary>
            /// Represents the tag :17G: of type Gain (Loss) Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Gain (Loss) Indicator")]
            public Tag17G Tag17G_GainLossIndicator_D => GainLossIndicator_D_17G;

            /// <summary>
            /// Represents the tag :32G: of type Currency, Amount. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Currency, Amount")]
            public Tag32G CurrencyAmount_D_32G => new Tag32G(this, 0, def_209);
            /// <summary>
            /// Represents the tag :32G: of type Currency, Amount. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Currency, Amount")]
            public Tag32G Tag32G_CurrencyAmount_D => CurrencyAmount_D_32G;

            /// <summary>
            /// Represents the tag :34B: of type Commission and Fees - Currency and Amount. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Commission and Fees - Currency and Amount")]
            public Tag34B CFCurrencyAndAmount_D_34B => new Tag34B(this, 0, def_212);
            /// <summary>
            /// Represents the tag :34B: of type Commission and Fees - Currency and Amount. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Commission and Fees - Currency and Amount")]
            public Tag34B Tag34B_CFCurrencyAndAmount_D => CFCurrencyAndAmount_D_34B;

            /// <summary>
            /// Represents the tag :30F: of type Commission and Fees - Settlement Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Commission and Fees - Settlement Date")]
            public Tag30F CFSettlementDate_D_30F => new Tag30F(this, 0, def_215);
            /// <summary>
            /// Represents the tag :30F: of type Commission and Fees - Settlement Date. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Commission and Fees - Settlement Date")]
            public Tag30F Tag30F_CFSettlementDate_D => CFSettlementDate_D_30F;
        }

        /// <summary>
        /// Represents the tag SequenceE - Net Amount to be Settled of type SequenceEClass - Net Amount to be Settled. 
        /// </summary>
        /// <exception cref="SwiftUnknownTagException">Thrown when the sequence is not found.</exception>
        /// <exception cref="SwiftUnknownElementException">Thrown when any sequence tag element is unknown.</exception>
        public class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// SequenceE returns null while no tags of the sequence exist; AddSequenceE creates
            /// them.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// def_217 scopes :17G:, :32G: and the party tags to sequence E, apart from the same
            /// tag names in sequences B and D.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_217; 

            /// <summary>
            /// Represents the tag :15E: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15E NewSequence_E_15E => new Tag15E(this, 0, def_218);
            /// <summary>
            /// Represents the tag :15E: of type New Sequence. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("New Sequence")]
            public Tag15E Tag15E_NewSequence_E => NewSequence_E_15E;

            /// <summary>
            /// Represents the tag :17G: of type Gain (Loss) Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Gain (Loss) Indicator")]
            public Tag17G GainLossIndicator_E_17G => new Tag17G(this, 0, def_220);
            /// <summary>
            /// Represents the tag :17G: of type Gain (Loss) Indicator. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Gain (Loss) Indicator")]
            public Tag17G Tag17G_GainLossIndicator_E => GainLossIndicator_E_17G;

            /// <summary>
            /// Represents the tag :32G: of type Currency, Amount. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Currency, Amount")]
            public Tag32G CurrencyAmount_E_32G => new Tag32G(this, 0, def_222);
            /// <summary>
            /// Represents the tag :32G: of type Currency, Amount. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Currency, Amount")]
            public Tag32G Tag32G_CurrencyAmount_E => CurrencyAmount_E_32G;

            /// <summary>
            /// Represents the tag :53A: of type Delivery Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_E_53A => new Tag53A(this, 0, def_226);
            /// <summary>
            /// Represents the tag :53A: of type Delivery Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_E => DeliveryAgent_E_53A;

            /// <summary>
            /// Represents the tag :53D: of type Delivery Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_E_53D => new Tag53D(this, 0, def_229);
            /// <summary>
            /// Represents the tag :53D: of type Delivery Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_E => DeliveryAgent_E_53D;

            /// <summary>
            /// Represents the tag :53J: of type Delivery Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_E_53J => new Tag53J(this, 0, def_232);
            /// <summary>
            /// Represents the tag :53J: of type Delivery Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_E => DeliveryAgent_E_53J;

            /// <summary>
            /// Represents the tag :56A: of type Intermediary. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Intermediary")]
            public Tag56A Intermediary_E_56A => new Tag56A(this, 0, def_234);
            /// <summary>
            /// Represents the tag :56A: of type Intermediary. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_E => Intermediary_E_56A;

            /// <summary>
            /// Represents the tag :56D: of type Intermediary. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Intermediary")]
            public Tag56D Intermediary_E_56D => new Tag56D(this, 0, def_237);
            /// <summary>
            /// Represents the tag :56D: of type Intermediary. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_E => Intermediary_E_56D;

            /// <summary>
            /// Represents the tag :56J: of type Intermediary. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Intermediary")]
            public Tag56J Intermediary_E_56J => new Tag56J(this, 0, def_240);
            /// <summary>
            /// Represents the tag :56J: of type Intermediary. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Intermediary")]
            public Tag56J Tag56J_Intermediary_E => Intermediary_E_56J;

            /// <summary>
            /// Represents the tag :57A: of type Receiving Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_E_57A => new Tag57A(this, 0, def_242);
            /// <summary>
            /// Represents the tag :57A: of type Receiving Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_E => ReceivingAgent_E_57A;

            /// <summary>
            /// Represents the tag :57D: of type Receiving Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_E_57D => new Tag57D(this, 0, def_245);
            /// <summary>
            /// Represents the tag :57D: of type Receiving Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_E => ReceivingAgent_E_57D;

            /// <summary>
            /// Represents the tag :57J: of type Receiving Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Receiving Agent")]
            public Tag57J ReceivingAgent_E_57J => new Tag57J(this, 0, def_248);
            /// <summary>
            /// Represents the tag :57J: of type Receiving Agent. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Receiving Agent")]
            public Tag57J Tag57J_ReceivingAgent_E => ReceivingAgent_E_57J;

            /// <summary>
            /// Represents the tag :58A: of type Beneficiary Institution. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_E_58A => new Tag58A(this, 0, def_250);
            /// <summary>
            /// Represents the tag :58A: of type Beneficiary Institution. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58A;

            /// <summary>
            /// Represents the tag :58D: of type Beneficiary Institution. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_E_58D => new Tag58D(this, 0, def_253);
            /// <summary>
            /// Represents the tag :58D: of type Beneficiary Institution. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58D;

            /// <summary>
            /// Represents the tag :58J: of type Beneficiary Institution. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Beneficiary Institution")]
            public Tag58J BeneficiaryInstitution_E_58J => new Tag58J(this, 0, def_256);
            /// <summary>
            /// Represents the tag :58J: of type Beneficiary Institution. Delination - CRLF.
            /// </summary>
            /// <exception cref="SwiftUnknownTagException">Thrown when the tag is not found.</exception>
            /// <exception cref="SwiftUnknownElementException">Thrown when any tag element is unknown.</exception>
            [Description("Beneficiary Institution")]
            public Tag58J Tag58J_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58J;
        }
        #endregion Message Sequences and Tags classes
    }
}
