using SWIFTFramework.Messages;
using SWIFTFramework.Definition;
using System.Collections.Generic;
                
namespace SWIFTFramework.Messages.Category3
{
    public partial class MT361 : SwiftMessage
    {
        #region MT Field Definitions
#if false // a second def_message, written for a definition API that exists nowhere; MT361.Properties.cs declares def_message, MT361.Definition.cs builds it
        /// <summary>
        /// Definition tree for MT361, built once when the type initialises and shared by every
        /// MT361 instance. Its top level holds sequence A, which occurs once, followed by sequence
        /// B, which repeats. The "SequenceTagDefinitions = { ... }" and "SubItems = { ... }" blocks
        /// are nested collection initialisers. They call Add on a collection the constructor must
        /// already have created; they do not create a new one. If any of those collections were
        /// null, building this field would throw, and the first use of MT361 would fail with a
        /// TypeInitializationException. Entries are added in the order written, so moving an entry
        /// changes the order a reader of these lists sees.
        /// </summary>
        private static SwiftMessageDefinition def_message = new SwiftMessageDefinition()
        {
            NameId = "MT361",
            Description = "Notification of Change - Multilateral Netting",
            Remarks = new[] {"ISO 15022"},
            SequenceTagDefinitions = 
            {
                new SwiftTagSequenceDefinition()
                {
                    // Sequence A, general identification. MinOccurrences and MaxOccurrences are
                    // both 1, so a message has exactly one. Its children run in this order: 16R
                    // GENL, 23G, the 20C reference choice, the 22A/22F choice, the preparation
                    // date sequence, the 93B/93C choice, the 19A/19B choice, the repeating place
                    // sequence, and the optional 96B sequence. Every child repeats Group = "A",
                    // and that value has to match this sequence's Group.
                    Group = "A", 
                    MinOccurrences = 1, 
                    MaxOccurrences = 1, 
                    Presence = SwiftDefinitionPresence.Mandatory, 
                    Remarks = new string[] {},
                    IsOptional = true,
                    SequenceTagDefinitions = 
                    {
                        new SwiftTagDefinition()
                        {
                            // Opening block marker of sequence A. The tag has no sub-items, so the
                            // START item itself carries the value list. GENL is the only value
                            // allowed. No Length or MaxLength is given, so the list is the only
                            // constraint on the value.
                            Id = "A_16R069",
                            TagId = "16R",
                            Qualifier = "069",
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            TagNameId = "General Identification",
                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                            {
                                Id = "A_16R069_START",
                                IsOptional = false,
                                DataType = new SwiftDataType() { DataType = DataType.None },
                                IsNumeric = false,
                                HasDecimal = false,
                                MaxLength = null,
                                Length = null,
                                ValidValuesList = new string[] {"GENL"},
                                Remarks = new string[] {}
                            }
                        },
                        new SwiftTagDefinition()
                        {
                            Id = "A_23G",
                            TagId = "23G",
                            Qualifier = "",
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            TagNameId = "Function",
                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                            {
                                Id = "A_23G_START",
                                IsOptional = true,
                                DataType = new SwiftDataType() { DataType = DataType.None},
                                IsNumeric = false,
                                HasDecimal = false,
                                MaxLength = null,
                                Length = null,
                                ValidValuesList = new string[] {},
                                Remarks = new string[] {},
                                SubItems = 
                                {
                                    new SwiftTagSubItemDefinition()
                                    {
                                        // The function is two fixed-width codes, both required:
                                        // NEWM first, then CAND or CODU. Each has Length 4, so the
                                        // value carries 8 code characters in total, for example
                                        // NEWM with CODU, not counting any separator. A function
                                        // code other than NEWM falls outside this list.
                                        Id = "A_23G_Function",
                                        IsOptional = false,
                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = 4,
                                        ValidValuesList = new string[] {"NEWM"},
                                        Remarks = new string[] {}
                                    },
                                    new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_23G_Additional_Function",
                                        IsOptional = false,
                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = 4,
                                        ValidValuesList = new string[] {"CAND", "CODU"},
                                        Remarks = new string[] {}
                                    },
                                }
                            }
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "A_20_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // First of two layouts for the COMM reference. In this one the
                                    // tag-level Qualifier is empty, and the qualifier is its own
                                    // 4-character sub-item ahead of the text. In A_20C_1 the
                                    // qualifier COMM is fixed on the tag, and the START item holds
                                    // only the text. Both layouts cap the reference at 16
                                    // characters, so a limit change has to be made in both places.
                                    // The Choice array is wrapped with AsReadOnly, so no
                                    // alternative can be added or removed once the type is
                                    // initialised, although each definition inside can still be
                                    // changed.
                                    Id = "A_20C",
                                    TagId = "20C",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Reference",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_20C_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // COMM is the only qualifier, with fixed Length 4.
                                                // The reference that follows sets only MaxLength 16
                                                // and no Length, so any length up to 16 fits. A
                                                // 10-character reference passes this bound and a
                                                // 17-character one exceeds it.
                                                Id = "A_20C_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"COMM"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_20C_Reference",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = 16,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_20C_1",
                                    TagId = "20C",
                                    Qualifier = "COMM",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Reference",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_20C_START_1",
                                        IsOptional = false, 
                                        DataType = new SwiftDataType() { DataType = DataType.Text},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = 16,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {}
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {"20C::COMM and 20C::CONP must not both be present in the same occurrence"}
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "A_22_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Type of operation, given either as 22A or as 22F; the
                                    // enclosing choice takes exactly one. 22A pairs indicator STTP
                                    // with code NETT. 22F pairs STTP, NETS or DELT with code NETM.
                                    // The two tags share no code value, so a maintainer adding a
                                    // code must pick the tag it belongs to.
                                    Id = "A_22A",
                                    TagId = "22A",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Type of Operation",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_22A_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // The STTP indicator is fixed at 4 characters. The
                                                // NETT code after it has Length null, so the value
                                                // list alone constrains it.
                                                Id = "A_22A_Indicator",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"STTP"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_22A_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = null,
                                                ValidValuesList = new string[] {"NETT"},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_22F",
                                    TagId = "22F",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Indicator",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_22F_START",
                                        IsOptional = true, 
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // Any of the three qualifiers may combine with the
                                                // single code NETM. Both sub-items have fixed Length
                                                // 4, which gives 8 code characters per value, for
                                                // example DELT with NETM.
                                                Id = "A_22F_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"STTP", "NETS", "DELT"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_22F_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"NETM"},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {}
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "A_98_SEQUENCE",
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // Preparation date/time. This is a sequence with
                                    // MinOccurrences and MaxOccurrences of 1, not a choice. It
                                    // holds three definitions in turn. 98C carries qualifier PREP,
                                    // an 8-character date and a 6-character time, 14 date/time
                                    // characters in all. 98A carries PREP on the tag and a date of
                                    // at most 8 characters as its only content. 98B carries PREP
                                    // and a 6-character time with no date. Each carries a remark
                                    // restricting which qualifiers may appear together in one
                                    // occurrence.
                                    Id = "A_98C",
                                    TagId = "98C",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {"98C::PREP and 98C::COPD must not both be present in the same occurrence"},
                                    TagNameId = "Preparation Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "A_98C_START",
                                                            IsOptional = true, 
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // PREP is the only qualifier accepted, at a fixed 4
                                                                    // characters. The date (Length 8) and the time
                                                                    // (Length 6) that follow are both required, so a
                                                                    // value with only a date does not fit 98C.
                                                                    Id = "A_98C_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"PREP"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "A_98C_Date",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Date},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 8,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "A_98C_Time",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Time},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 6,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_98A",
                                    TagId = "98A",
                                    Qualifier = "PREP",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {"98A::PREP and 98A::COPD must not both be present in the same occurrence"},
                                    TagNameId = "Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "A_98A_START",
                                                            IsOptional = false, 
                                                            DataType = new SwiftDataType() { DataType = DataType.Date},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = 8,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {}
                                                        }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_98B",
                                    TagId = "98B",
                                    Qualifier = "PREP",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {"98B::PREP and 98B::COPD must not both be present in the same occurrence"},
                                    TagNameId = "Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "A_98B_START",
                                                            IsOptional = false, 
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // 98B has no date sub-item, only PREP and a
                                                                    // 6-character time. A value holding a date belongs
                                                                    // under 98C or 98A instead.
                                                                    Id = "A_98B_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"PREP"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "A_98B_Time",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Time},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 6,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                            }
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "A_93_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Unsettled balance or price, given as 93B or 93C. The
                                    // enclosing choice is marked Mandatory with one occurrence,
                                    // and both alternatives are marked ChoiceOptional. 93B carries
                                    // a qualifier, the code UNSE and a quantity. 93C carries a
                                    // qualifier, one of five price-type codes and a unit of price.
                                    // Both share the qualifier list EXPA, ACTU, CANC, and the
                                    // remarks allow only one of those qualifiers per occurrence.
                                    Id = "A_93B",
                                    TagId = "93B",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceOptional, 
                                    Remarks = new string[] {"93B::EXPA, 93B::ACTU and 93B::CANC must not be present together within a specific occurrence"},
                                    TagNameId = "Unsettled Transaction Balance",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_93B_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // EXPA, ACTU and CANC are the only qualifiers. With
                                                // MaxOccurrences 1, an occurrence holds exactly one
                                                // of them. The quantity further down sets neither
                                                // Length nor a non-null MaxLength, so no length
                                                // limit applies to it here.
                                                Id = "A_93B_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"EXPA", "ACTU", "CANC"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_93B_Financial_Instrument",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 5,
                                                ValidValuesList = new string[] {"UNSE"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_93B_Quantity",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_93C",
                                    TagId = "93C",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceOptional, 
                                    Remarks = new string[] {"93C::EXPA, 93C::ACTU and 93C::CANC must not be present together within a specific occurrence"},
                                    TagNameId = "Unsettled Price",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_93C_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // The qualifier list is the same as for 93B. The
                                                // price type takes one of UNSP, UNSG, UNSN, UNSA or
                                                // UNCE. The unit of price has neither Length nor a
                                                // non-null MaxLength, so only its Text type
                                                // constrains it.
                                                Id = "A_93C_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"EXPA", "ACTU", "CANC"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_93C_Price_Type",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 5,
                                                ValidValuesList = new string[] {"UNSP", "UNSG", "UNSN", "UNSA", "UNCE"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_93C_Unit_of_Price",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {}
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "A_19_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Amount, given as 19A or 19B. The enclosing choice is
                                    // Mandatory with exactly one occurrence. 19A carries the
                                    // qualifier AREA, a 3-character currency and a decimal amount.
                                    // 19B carries AREA and the amount with no currency. An amount
                                    // that needs a currency therefore has to use 19A.
                                    Id = "A_19A",
                                    TagId = "19A",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Amount",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_19A_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // AREA is the only qualifier. The currency is a Code
                                                // with fixed Length 3 and an empty value list, so
                                                // any 3-character value passes the list check. The
                                                // amount is flagged IsNumeric and HasDecimal, and it
                                                // sets no length bound.
                                                Id = "A_19A_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"AREA"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_19A_Currency",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 3,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_19A_Amount",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Decimal},
                                                IsNumeric = true,
                                                HasDecimal = true,
                                                MaxLength = null,
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_19B",
                                    TagId = "19B",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Amount",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_19B_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // 19B has no currency sub-item. After the
                                                // 4-character AREA qualifier, the amount is the only
                                                // value, flagged IsNumeric and HasDecimal.
                                                Id = "A_19B_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"AREA"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_19B_Amount",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Decimal},
                                                IsNumeric = true,
                                                HasDecimal = true,
                                                MaxLength = null,
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "A", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "A_94_SEQUENCE",
                            Group = "A", 
                            MinOccurrences = 0, 
                            MaxOccurrences = 9, 
                            Presence = SwiftDefinitionPresence.Optional, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagChoiceDefinition()
                                {
                                    // Place details. The enclosing A_94_SEQUENCE is Optional and
                                    // repeats up to 9 times. Each occurrence must hold exactly one
                                    // of 94B or 94C, and may be followed by one ALTP entry. For
                                    // example, three places means three occurrences, each with its
                                    // own 94B or 94C.
                                    Id = "A_94_CHOICE",
                                    Choice = new SwiftTagDefinition[]
                                    {
                                        new SwiftTagDefinition()
                                        {
                                            // Place of trade. The qualifier is one of TRAD, EXCH,
                                            // EXER or PRIM. Next comes a 4-character place code
                                            // with no value list, so any 4 characters pass, then a
                                            // city as Text with no length limit.
                                            Id = "A_94B",
                                            TagId = "94B",
                                            Qualifier = "",
                                            Group = "A", 
                                            MinOccurrences = 1, 
                                            MaxOccurrences = 1, 
                                            Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                            Remarks = new string[] {},
                                            TagNameId = "Place",
                                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_94B_START",
                                                IsOptional = true,
                                                DataType = new SwiftDataType() { DataType = DataType.None},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = null,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {},
                                                SubItems = 
                                                {
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        // The four qualifiers share one 4-character slot.
                                                        // The place code that follows has the same fixed
                                                        // width but no value list, so the qualifier list is
                                                        // the only enumerated check in 94B.
                                                        Id = "A_94B_Qualifier",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = null,
                                                        Length = 4,
                                                        ValidValuesList = new string[] {"TRAD", "EXCH", "EXER", "PRIM"},
                                                        Remarks = new string[] {}
                                                    },
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        Id = "A_94B_Place_Of_Trade",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = null,
                                                        Length = 4,
                                                        ValidValuesList = new string[] {},
                                                        Remarks = new string[] {}
                                                    },
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        Id = "A_94B_City",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Text},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = null,
                                                        Remarks = new string[] {}
                                                    },
                                                }
                                            }
                                        },
                                        new SwiftTagDefinition()
                                        {
                                            Id = "A_94C",
                                            TagId = "94C",
                                            Qualifier = "",
                                            Group = "A", 
                                            MinOccurrences = 1, 
                                            MaxOccurrences = 1, 
                                            Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                            Remarks = new string[] {},
                                            TagNameId = "Country",
                                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_94C_START",
                                                IsOptional = true,
                                                DataType = new SwiftDataType() { DataType = DataType.None},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = null,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {},
                                                SubItems = 
                                                {
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        // PLIS is the only qualifier. The country is a Code
                                                        // of fixed Length 2 with an empty value list, so any
                                                        // two characters are accepted by this definition.
                                                        Id = "A_94C_Qualifier",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = null,
                                                        Length = 4,
                                                        ValidValuesList = new string[] {"PLIS"},
                                                        Remarks = new string[] {}
                                                    },
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        Id = "A_94C_Country",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = null,
                                                        Length = 2,
                                                        ValidValuesList = new string[] {},
                                                        Remarks = new string[] {}
                                                    },
                                                }
                                            }
                                        },
                                    }.AsReadOnly(),
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {},
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "A_ALTP",
                                    TagId = "94",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Optional, 
                                    Remarks = new string[] {},
                                    TagNameId = "Place",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "A_ALTP_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // ALTP uses TagId "94" with no option letter, unlike
                                                // 94B and 94C. It is marked Optional inside each
                                                // place occurrence. The qualifier is ALTE, ALTY or
                                                // ALTM. The alternative code after it has fixed
                                                // Length 5 and no value list.
                                                Id = "A_ALTP_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"ALTE", "ALTY", "ALTM"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "A_ALTP_Alternative",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 5,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "A_96_SEQUENCE",
                            Group = "A", 
                            MinOccurrences = 0, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Optional, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // The enclosing A_96_SEQUENCE may be absent (MinOccurrences 0)
                                    // or appear once. When it is present, 96B inside it is
                                    // Mandatory. The value is qualifier CTIN followed by a
                                    // 4-character indicator code with no value list.
                                    Id = "A_96B",
                                    TagId = "96B",
                                    Qualifier = "",
                                    Group = "A", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Consolidated Trade Indicator",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "A_96B_START",
                                                            IsOptional = true,
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // CTIN is the only qualifier. The indicator that
                                                                    // follows is fixed at 4 characters, with an empty
                                                                    // list, so any code of that width is accepted.
                                                                    Id = "A_96B_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"CTIN"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "A_96B_Consolidated_Trade_Indicator",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                            }
                        },
                    }
                },
                new SwiftTagSequenceDefinition()
                {
                    Group = "B", 
                    MinOccurrences = 1, 
                    MaxOccurrences = int.MaxValue, 
                    Presence = SwiftDefinitionPresence.Mandatory, 
                    Remarks = new string[] {},
                    SequenceTagDefinitions = 
                    {
                        new SwiftTagDefinition()
                        {
                            // Sequence B, trade reference. It must appear at least once, and
                            // MaxOccurrences int.MaxValue leaves no practical upper limit on
                            // repeats. Each occurrence opens with 16R TRDE. It then holds the UTID
                            // choice, the 25D reason, optional 95R, the repeating linkage markers,
                            // optional 20C COMG, the 22F/22A choice, the 23S choice, the optional
                            // settlement date, the 19A/19B amount, the mandatory matching date and
                            // the 17B flag. Every child repeats Group = "B", and that value has to
                            // match this sequence.
                            Id = "B_16R070",
                            TagId = "16R",
                            Qualifier = "070",
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            TagNameId = "Trade Reference Identification",
                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                            {
                                Id = "B_16R070_START",
                                IsOptional = false,
                                DataType = new SwiftDataType() { DataType = DataType.None},
                                IsNumeric = false,
                                HasDecimal = false,
                                MaxLength = null,
                                Length = null,
                                ValidValuesList = new string[] {"TRDE"},
                                Remarks = new string[] {}
                            }
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "B_20_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Unique transaction identifier in two layouts, mirroring the
                                    // COMM reference in sequence A. Here the qualifier is UTID,
                                    // either as its own sub-item or fixed on the tag in B_20C_1.
                                    // Both cap the identifier at 16 characters. The choice
                                    // requires exactly one of the two in every B occurrence.
                                    Id = "B_20C",
                                    TagId = "20C",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Unique Transaction Identifier",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_20C_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // UTID is the only qualifier, at a fixed 4
                                                // characters. The identifier is Text with MaxLength
                                                // 16 and no fixed Length, so shorter identifiers are
                                                // within bounds.
                                                Id = "B_20C_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"UTID"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_20C_Unique_Transaction_Identifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = 16,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_20C_1",
                                    TagId = "20C",
                                    Qualifier = "UTID",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Unique Transaction Identifier",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_20C_1_START",
                                        IsOptional = false, 
                                        DataType = new SwiftDataType() { DataType = DataType.Text},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = 16,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {}
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {}
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_25D_SEQUENCE",
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // The enclosing B_25D_SEQUENCE is Mandatory with exactly one
                                    // occurrence, so every trade reference must carry a
                                    // proprietary reason. The value is qualifier PCMR, a
                                    // 15-character issuer code, then a reason text of up to 35
                                    // characters.
                                    Id = "B_25D",
                                    TagId = "25D",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Proprietary Cancellation/Matching Reason",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_25D_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // PCMR is the only qualifier. The issuer code is a
                                                // Code flagged IsNumeric with fixed Length 15 and no
                                                // value list. The reason allows up to 35 Text
                                                // characters. Together the sub-items hold at most 4
                                                // + 15 + 35 = 54 characters, not counting
                                                // separators.
                                                Id = "B_25D_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"PCMR"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_25D_Network_Issuing_The_Proprietary_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = true,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 15,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_25D_Proprietary_Reason",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = 35,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_95R_SEQUENCE",
                            Group = "B", 
                            MinOccurrences = 0, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Optional, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // Proprietary payment system. The enclosing sequence may be
                                    // absent or appear once, and the tag inside it is marked
                                    // Optional as well. It uses the same three-part layout as 25D,
                                    // but with qualifier PAYS.
                                    Id = "B_95R",
                                    TagId = "95R",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Optional, 
                                    Remarks = new string[] {},
                                    TagNameId = "Proprietary Payment System",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_95R_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // PAYS is the only qualifier. Then come a
                                                // 15-character issuer code flagged IsNumeric and a
                                                // proprietary code of up to 35 Text characters, for
                                                // the same 54-character maximum as 25D.
                                                Id = "B_95R_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"PAYS"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_95R_Network_Issuing_The_Proprietary_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = true,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 15,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_95R_Proprietary_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = 35,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_16R1_SEQUENCE",
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = int.MaxValue, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagChoiceDefinition()
                                {
                                    // The enclosing B_16R1_SEQUENCE must appear at least once per
                                    // B occurrence and has no practical upper limit. Each
                                    // occurrence holds exactly one marker. That marker is either
                                    // 16R LINK, whose only allowed value is LINK, or B_16R1, which
                                    // has an empty qualifier and an empty value list.
                                    Id = "B_16R1_CHOICE",
                                    Choice = new SwiftTagDefinition[]
                                    {
                                        new SwiftTagDefinition()
                                        {
                                            // Linkages marker. LINK appears both as the tag-level
                                            // Qualifier and as the only allowed value on the START
                                            // item, so changing one of them alone leaves the two
                                            // disagreeing.
                                            Id = "B_16R1_LINK",
                                            TagId = "16R",
                                            Qualifier = "LINK",
                                            Group = "B", 
                                            MinOccurrences = 1, 
                                            MaxOccurrences = 1, 
                                            Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                            Remarks = new string[] {},
                                            TagNameId = "Linkages",
                                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_16R1_LINK_START",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.None},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = null,
                                                ValidValuesList = new string[] {"LINK"},
                                                Remarks = new string[] {}
                                            }
                                        },
                                        new SwiftTagDefinition()
                                        {
                                            Id = "B_16R1",
                                            TagId = "16R",
                                            Qualifier = "",
                                            Group = "B", 
                                            MinOccurrences = 1, 
                                            MaxOccurrences = 1, 
                                            Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                            Remarks = new string[] {},
                                            TagNameId = "Initial Position",
                                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_16R1_START",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.None},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = null,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            }
                                        },
                                    }.AsReadOnly(),
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {"16R::LINK and 16R::POS must not both be present in the same occurrence of a sequence"}
                                },
                            }
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_20_SEQUENCE",
                            Group = "B", 
                            MinOccurrences = 0, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Optional, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagChoiceDefinition()
                                {
                                    // Common reference. The enclosing B_20_SEQUENCE may be absent
                                    // or appear once. When present, it must hold exactly one of
                                    // two COMG layouts: the qualifier as a separate sub-item, or
                                    // the qualifier fixed on the tag in B_20C_1. Both cap the
                                    // reference at 16 characters.
                                    Id = "B_20_CHOICE",
                                    Choice = new SwiftTagDefinition[]
                                    {
                                        new SwiftTagDefinition()
                                        {
                                            // This definition repeats the Id B_20C of the UTID
                                            // alternative above, but carries TagNameId "Common
                                            // Reference". Its START item is named B_20C_START_ALT,
                                            // which sets it apart from the UTID form's
                                            // B_20C_START.
                                            Id = "B_20C",
                                            TagId = "20C",
                                            Qualifier = "",
                                            Group = "B", 
                                            MinOccurrences = 1, 
                                            MaxOccurrences = 1, 
                                            Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                            Remarks = new string[] {},
                                            TagNameId = "Common Reference",
                                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_20C_START_ALT",
                                                IsOptional = true,
                                                DataType = new SwiftDataType() { DataType = DataType.None},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = null,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {},
                                                SubItems = 
                                                {
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        // COMG is the only qualifier, at a fixed 4
                                                        // characters. The reference is Text with MaxLength
                                                        // 16, the same bound as UTID and COMM.
                                                        Id = "B_20C_Qualifier",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Code},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = null,
                                                        Length = 4,
                                                        ValidValuesList = new string[] {"COMG"},
                                                        Remarks = new string[] {}
                                                    },
                                                    new SwiftTagSubItemDefinition()
                                                    {
                                                        Id = "B_20C_Reference",
                                                        IsOptional = false,
                                                        DataType = new SwiftDataType() { DataType = DataType.Text},
                                                        IsNumeric = false,
                                                        HasDecimal = false,
                                                        MaxLength = 16,
                                                        ValidValuesList = new string[] {},
                                                        Remarks = new string[] {}
                                                    },
                                                }
                                            }
                                        },
                                        new SwiftTagDefinition()
                                        {
                                            Id = "B_20C_1",
                                            TagId = "20C",
                                            Qualifier = "COMG",
                                            Group = "B", 
                                            MinOccurrences = 1, 
                                            MaxOccurrences = 1, 
                                            Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                            Remarks = new string[] {},
                                            TagNameId = "Common Reference",
                                            TagStructureDefinition = new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_20C_1_START",
                                                IsOptional = false, 
                                                DataType = new SwiftDataType() { DataType = DataType.Text},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = 16,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            }
                                        },
                                    }.AsReadOnly(),
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {}
                                },
                            }
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "B_22_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Indicator or type of operation for the trade, given as 22F
                                    // or 22A. Exactly one is required. In this choice 22F is
                                    // listed before 22A, the reverse of A_22_CHOICE. The codes
                                    // also differ from sequence A: 22F here takes ALOC rather than
                                    // NETM, and TRRT is added to both tags.
                                    Id = "B_22F",
                                    TagId = "22F",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Indicator",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_22F_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // The qualifier is one of STTP, NETS, DELT or TRRT.
                                                // Whichever is used, ALOC is the only code allowed.
                                                // Both are fixed at 4 characters.
                                                Id = "B_22F_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"STTP", "NETS", "DELT", "TRRT"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_22F_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"ALOC"},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_22A",
                                    TagId = "22A",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Type of Operation",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_22A_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // STTP is the only indicator. Unlike A_22A, this
                                                // code has fixed Length 4 and accepts NETT or TRRT.
                                                Id = "B_22A_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"STTP"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_22A_Code",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"NETT", "TRRT"},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {}
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "B_23S_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Stamping type in two layouts, both with an empty tag-level
                                    // Qualifier. B_23S carries TRAD and STAM as two 4-character
                                    // sub-items. B_23S_1 puts STAM directly on its START item,
                                    // with no qualifier sub-item and no length. Exactly one of the
                                    // two is required.
                                    Id = "B_23S",
                                    TagId = "23S",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Stamping Type",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_23S_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // TRAD is the only qualifier and STAM the only code,
                                                // each fixed at 4 characters, giving 8 code
                                                // characters per value.
                                                Id = "B_23S_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"TRAD"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_23S_Stamping_Type",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"STAM"},
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_23S_1",
                                    TagId = "23S",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Stamping Type",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_23S_1_START",
                                        IsOptional = false, 
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {"STAM"},
                                        Remarks = new string[] {}
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {}
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_98_SEQUENCE",
                            Group = "B", 
                            MinOccurrences = 0, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Optional, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // Settlement date/time. The enclosing B_98_SEQUENCE may be
                                    // absent or appear once. When present, 98C is Mandatory within
                                    // it. 98C accepts SETT, PREP or TRRE with an 8-character date
                                    // and a 6-character time. 98A carries SETT on the tag and a
                                    // date of at most 8 characters. 98B carries SETT and a
                                    // 6-character time.
                                    Id = "B_98C",
                                    TagId = "98C",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {"98C::SETT and 98C::PREP and 98C::TRRE and 98C::COPD must not both be present in the same occurrence"},
                                    TagNameId = "Settlement Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "B_98C_START",
                                                            IsOptional = true,
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // This is the only settlement date/time definition
                                                                    // that accepts PREP and TRRE; the 98A and 98B
                                                                    // entries below accept SETT only. The date is fixed
                                                                    // at 8 characters and the time at 6, and both are
                                                                    // required.
                                                                    Id = "B_98C_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"SETT", "PREP", "TRRE"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "B_98C_Date",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Date},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 8,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "B_98C_Time",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Time},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 6,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_98A",
                                    TagId = "98A",
                                    Qualifier = "SETT",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {"98A::SETT and 98A::PREP and 98A::TRRE and 98A::COPD must not both be present in the same occurrence"},
                                    TagNameId = "Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "B_98A_START",
                                                            IsOptional = false, 
                                                            DataType = new SwiftDataType() { DataType = DataType.Date},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = 8,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {}
                                                        }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_98B",
                                    TagId = "98B",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {"98B::SETT and 98B::PREP and 98B::TRRE and 98B::COPD must not both be present in the same occurrence"},
                                    TagNameId = "Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "B_98B_START",
                                                            IsOptional = true,
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // SETT is the only qualifier here. There is no date
                                                                    // sub-item, so a 98B value is the qualifier plus a
                                                                    // 6-character time.
                                                                    Id = "B_98B_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"SETT"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "B_98B_Time",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Time},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 6,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                            }
                        },
                        new SwiftTagChoiceDefinition()
                        {
                            Id = "B_19_CHOICE",
                            Choice = new SwiftTagDefinition[]
                            {
                                new SwiftTagDefinition()
                                {
                                    // Trade amount, built the same way as A_19_CHOICE: 19A with
                                    // AREA, a 3-character currency and a decimal amount, or 19B
                                    // with AREA and the amount alone. Exactly one is required in
                                    // each B occurrence. The two choices are separate objects, so
                                    // changing one does not change the other.
                                    Id = "B_19A",
                                    TagId = "19A",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Amount",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_19A_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // AREA is the only qualifier. The currency has fixed
                                                // Length 3 and no value list. The amount is
                                                // IsNumeric and HasDecimal, with no length bound.
                                                Id = "B_19A_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"AREA"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_19A_Currency",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 3,
                                                ValidValuesList = new string[] {},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_19A_Amount",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Decimal},
                                                IsNumeric = true,
                                                HasDecimal = true,
                                                MaxLength = null,
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_19B",
                                    TagId = "19B",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.ChoiceMandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Amount",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                    {
                                        Id = "B_19B_START",
                                        IsOptional = true,
                                        DataType = new SwiftDataType() { DataType = DataType.None},
                                        IsNumeric = false,
                                        HasDecimal = false,
                                        MaxLength = null,
                                        Length = null,
                                        ValidValuesList = new string[] {},
                                        Remarks = new string[] {},
                                        SubItems = 
                                        {
                                            new SwiftTagSubItemDefinition()
                                            {
                                                // No currency sub-item. After the 4-character AREA
                                                // qualifier, the amount is the only value, flagged
                                                // IsNumeric and HasDecimal.
                                                Id = "B_19B_Qualifier",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Code},
                                                IsNumeric = false,
                                                HasDecimal = false,
                                                MaxLength = null,
                                                Length = 4,
                                                ValidValuesList = new string[] {"AREA"},
                                                Remarks = new string[] {}
                                            },
                                            new SwiftTagSubItemDefinition()
                                            {
                                                Id = "B_19B_Amount",
                                                IsOptional = false,
                                                DataType = new SwiftDataType() { DataType = DataType.Decimal},
                                                IsNumeric = true,
                                                HasDecimal = true,
                                                MaxLength = null,
                                                Remarks = new string[] {}
                                            },
                                        }
                                    }
                                },
                            }.AsReadOnly(),
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_98_SEQUENCE_1",
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // Matching date/time. The enclosing B_98_SEQUENCE_1 is
                                    // Mandatory with exactly one occurrence. Within it, 98A MATC
                                    // is Mandatory, so every trade reference carries a matching
                                    // date of at most 8 characters. 98B MATC, which adds a
                                    // 6-character time, is Optional.
                                    Id = "B_98A_MATC",
                                    TagId = "98A",
                                    Qualifier = "MATC",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "B_98A_MATC_START",
                                                            IsOptional = false, 
                                                            DataType = new SwiftDataType() { DataType = DataType.Date},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = 8,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {}
                                                        }
                                },
                                new SwiftTagDefinition()
                                {
                                    Id = "B_98B_MATC",
                                    TagId = "98B",
                                    Qualifier = "MATC",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Optional, 
                                    Remarks = new string[] {},
                                    TagNameId = "Date/Time",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "B_98B_MATC_START",
                                                            IsOptional = false, 
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // MATC is fixed both as the tag-level Qualifier and
                                                                    // as the only entry in this sub-item's list. The
                                                                    // time that follows is fixed at 6 characters.
                                                                    Id = "B_98B_MATC_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"MATC"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "B_98B_MATC_Time",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Time},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 6,
                                                                    ValidValuesList = new string[] {},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                            }
                        },
                        new SwiftTagSequenceDefinition()
                        {
                            Id = "B_17B_SEQUENCE",
                            Group = "B", 
                            MinOccurrences = 1, 
                            MaxOccurrences = 1, 
                            Presence = SwiftDefinitionPresence.Mandatory, 
                            Remarks = new string[] {},
                            SequenceTagDefinitions = 
                            {
                                new SwiftTagDefinition()
                                {
                                    // The enclosing B_17B_SEQUENCE is Mandatory with exactly one
                                    // occurrence, so every trade reference ends with this flag.
                                    // Its value is qualifier EXEC and a single-character flag.
                                    Id = "B_17B",
                                    TagId = "17B",
                                    Qualifier = "",
                                    Group = "B", 
                                    MinOccurrences = 1, 
                                    MaxOccurrences = 1, 
                                    Presence = SwiftDefinitionPresence.Mandatory, 
                                    Remarks = new string[] {},
                                    TagNameId = "Flag",
                                    TagStructureDefinition = new SwiftTagSubItemDefinition()
                                                        {
                                                            Id = "B_17B_START",
                                                            IsOptional = true,
                                                            DataType = new SwiftDataType() { DataType = DataType.None},
                                                            IsNumeric = false,
                                                            HasDecimal = false,
                                                            MaxLength = null,
                                                            Length = null,
                                                            ValidValuesList = new string[] {},
                                                            Remarks = new string[] {},
                                                            SubItems = 
                                                            {
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    // EXEC is the only qualifier. The flag after it has
                                                                    // fixed Length 1, and Y and N are the only values
                                                                    // listed.
                                                                    Id = "B_17B_Qualifier",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 4,
                                                                    ValidValuesList = new string[] {"EXEC"},
                                                                    Remarks = new string[] {}
                                                                },
                                                                new SwiftTagSubItemDefinition()
                                                                {
                                                                    Id = "B_17B_Flag",
                                                                    IsOptional = false,
                                                                    DataType = new SwiftDataType() { DataType = DataType.Code},
                                                                    IsNumeric = false,
                                                                    HasDecimal = false,
                                                                    MaxLength = null,
                                                                    Length = 1,
                                                                    ValidValuesList = new string[] {"Y", "N"},
                                                                    Remarks = new string[] {}
                                                                },
                                                            }
                                                        }
                                },
                            }
                        },
                    }
                },
            }
        };
#endif
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagChoiceDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagChoiceDefinition def_40;
        private static SwiftTagDefinition def_41;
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
        private static SwiftTagDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagDefinition def_65;
        private static SwiftTagDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagSubItemDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagSequenceDefinition def_77;
        private static SwiftTagDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagDefinition def_82;
        private static SwiftTagSequenceDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSequenceDefinition def_86;
        private static SwiftTagDefinition def_87;
        private static SwiftTagSubItemDefinition def_88;
        private static SwiftTagDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagSequenceDefinition def_102;
        private static SwiftTagDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagDefinition def_111;
        private static SwiftTagSequenceDefinition def_112;
        private static SwiftTagDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        private static SwiftTagDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagDefinition def_128;
        private static SwiftTagSubItemDefinition def_129;
        private static SwiftTagDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagDefinition def_134;
        private static SwiftTagSubItemDefinition def_135;
        private static SwiftTagSequenceDefinition def_136;
        private static SwiftTagDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagSequenceDefinition def_143;
        private static SwiftTagDefinition def_144;
        private static SwiftTagSubItemDefinition def_145;
        private static SwiftTagSubItemDefinition def_146;
        private static SwiftTagDefinition def_147;
        private static SwiftTagSubItemDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagSequenceDefinition def_150;
        private static SwiftTagDefinition def_151;
        private static SwiftTagSubItemDefinition def_152;
        private static SwiftTagChoiceDefinition def_153;
        private static SwiftTagDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagSubItemDefinition def_159;
        private static SwiftTagChoiceDefinition def_160;
        private static SwiftTagDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        private static SwiftTagSubItemDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagSubItemDefinition def_166;
        private static SwiftTagChoiceDefinition def_167;
        private static SwiftTagDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagSubItemDefinition def_170;
        private static SwiftTagDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        private static SwiftTagChoiceDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagSequenceDefinition def_181;
        private static SwiftTagDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagDefinition def_186;
        private static SwiftTagSequenceDefinition def_187;
        private static SwiftTagDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagSequenceDefinition def_190;
        private static SwiftTagDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        private static SwiftTagDefinition def_193;
        private static SwiftTagSubItemDefinition def_194;
        private static SwiftTagSubItemDefinition def_195;
        private static SwiftTagDefinition def_196;
        private static SwiftTagSubItemDefinition def_197;
        private static SwiftTagDefinition def_198;
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagDefinition def_202;
        private static SwiftTagSubItemDefinition def_203;
        private static SwiftTagDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagSequenceDefinition def_206;
        private static SwiftTagDefinition def_207;
        private static SwiftTagSubItemDefinition def_208;
        private static SwiftTagDefinition def_209;
        private static SwiftTagSubItemDefinition def_210;
        private static SwiftTagDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagDefinition def_213;
        private static SwiftTagSubItemDefinition def_214;
        private static SwiftTagDefinition def_215;
        private static SwiftTagSequenceDefinition def_216;
        private static SwiftTagDefinition def_217;
        private static SwiftTagSubItemDefinition def_218;
        private static SwiftTagDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagDefinition def_222;
        private static SwiftTagSubItemDefinition def_223;
        private static SwiftTagDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
        private static SwiftTagDefinition def_226;
        private static SwiftTagSubItemDefinition def_227;
        private static SwiftTagDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        private static SwiftTagDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagDefinition def_234;
        private static SwiftTagSubItemDefinition def_235;
        private static SwiftTagDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagDefinition def_238;
        private static SwiftTagSubItemDefinition def_239;
        private static SwiftTagSequenceDefinition def_240;
        private static SwiftTagDefinition def_241;
        private static SwiftTagSubItemDefinition def_242;
        private static SwiftTagDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        private static SwiftTagDefinition def_245;
        private static SwiftTagSubItemDefinition def_246;
        private static SwiftTagSequenceDefinition def_247;
        private static SwiftTagDefinition def_248;
        private static SwiftTagSubItemDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagDefinition def_251;
        private static SwiftTagSubItemDefinition def_252;
        private static SwiftTagSubItemDefinition def_253;
        private static SwiftTagSequenceDefinition def_254;
        private static SwiftTagDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagChoiceDefinition def_257;
        private static SwiftTagDefinition def_258;
        private static SwiftTagSubItemDefinition def_259;
        private static SwiftTagSubItemDefinition def_260;
        private static SwiftTagDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        private static SwiftTagChoiceDefinition def_264;
        private static SwiftTagDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagSubItemDefinition def_267;
        private static SwiftTagDefinition def_268;
        private static SwiftTagSubItemDefinition def_269;
        private static SwiftTagSubItemDefinition def_270;
        private static SwiftTagChoiceDefinition def_271;
        private static SwiftTagDefinition def_272;
        private static SwiftTagSubItemDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagDefinition def_275;
        private static SwiftTagSubItemDefinition def_276;
        private static SwiftTagSubItemDefinition def_277;
        private static SwiftTagChoiceDefinition def_278;
        private static SwiftTagDefinition def_279;
        private static SwiftTagSubItemDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagSubItemDefinition def_284;
        private static SwiftTagSequenceDefinition def_285;
        private static SwiftTagDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        private static SwiftTagDefinition def_288;
        private static SwiftTagSubItemDefinition def_289;
        private static SwiftTagDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        private static SwiftTagDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagChoiceDefinition def_294;
        private static SwiftTagDefinition def_295;
        private static SwiftTagSubItemDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagDefinition def_298;
        private static SwiftTagSubItemDefinition def_299;
        private static SwiftTagSubItemDefinition def_300;
        private static SwiftTagDefinition def_301;
        private static SwiftTagSubItemDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        private static SwiftTagDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        private static SwiftTagDefinition def_308;
        private static SwiftTagSubItemDefinition def_309;
        private static SwiftTagDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagSubItemDefinition def_315;
        private static SwiftTagDefinition def_316;
        private static SwiftTagSubItemDefinition def_317;
        private static SwiftTagDefinition def_318;
        private static SwiftTagSubItemDefinition def_319;
        private static SwiftTagSubItemDefinition def_320;
        private static SwiftTagSubItemDefinition def_321;
        private static SwiftTagSubItemDefinition def_322;
        private static SwiftTagSequenceDefinition def_323;
        private static SwiftTagDefinition def_324;
        private static SwiftTagSubItemDefinition def_325;
        private static SwiftTagDefinition def_326;
        private static SwiftTagSubItemDefinition def_327;
        private static SwiftTagSequenceDefinition def_328;
        private static SwiftTagDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagSubItemDefinition def_331;
        private static SwiftTagDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagSubItemDefinition def_334;
        private static SwiftTagDefinition def_335;
        private static SwiftTagSubItemDefinition def_336;
        private static SwiftTagDefinition def_337;
        private static SwiftTagSubItemDefinition def_338;
        private static SwiftTagDefinition def_339;
        private static SwiftTagSubItemDefinition def_340;
        private static SwiftTagSequenceDefinition def_341;
        private static SwiftTagDefinition def_342;
        private static SwiftTagSubItemDefinition def_343;
        private static SwiftTagDefinition def_344;
        private static SwiftTagSubItemDefinition def_345;
        private static SwiftTagSequenceDefinition def_346;
        private static SwiftTagDefinition def_347;
        private static SwiftTagSubItemDefinition def_348;
        private static SwiftTagSubItemDefinition def_349;
        private static SwiftTagDefinition def_350;
        private static SwiftTagSubItemDefinition def_351;
        private static SwiftTagSubItemDefinition def_352;
        private static SwiftTagDefinition def_353;
        private static SwiftTagSubItemDefinition def_354;
        private static SwiftTagDefinition def_355;
        private static SwiftTagSubItemDefinition def_356;
        private static SwiftTagDefinition def_357;
        private static SwiftTagSubItemDefinition def_358;
        private static SwiftTagSequenceDefinition def_359;
        private static SwiftTagDefinition def_360;
        private static SwiftTagSubItemDefinition def_361;
        private static SwiftTagDefinition def_362;
        private static SwiftTagSubItemDefinition def_363;
        private static SwiftTagSequenceDefinition def_364;
        private static SwiftTagDefinition def_365;
        private static SwiftTagSubItemDefinition def_366;
        private static SwiftTagDefinition def_367;
        private static SwiftTagSubItemDefinition def_368;
        private static SwiftTagDefinition def_369;
        private static SwiftTagSubItemDefinition def_370;
        private static SwiftTagSubItemDefinition def_371;
        private static SwiftTagChoiceDefinition def_372;
        private static SwiftTagDefinition def_373;
        private static SwiftTagSubItemDefinition def_374;
        private static SwiftTagSubItemDefinition def_375;
        private static SwiftTagDefinition def_376;
        private static SwiftTagSubItemDefinition def_377;
        private static SwiftTagSubItemDefinition def_378;
        private static SwiftTagChoiceDefinition def_379;
        private static SwiftTagDefinition def_380;
        private static SwiftTagSubItemDefinition def_381;
        private static SwiftTagSubItemDefinition def_382;
        private static SwiftTagDefinition def_383;
        private static SwiftTagSubItemDefinition def_384;
        private static SwiftTagSubItemDefinition def_385;
        private static SwiftTagChoiceDefinition def_386;
        private static SwiftTagDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        private static SwiftTagSubItemDefinition def_389;
        private static SwiftTagDefinition def_390;
        private static SwiftTagSubItemDefinition def_391;
        private static SwiftTagSubItemDefinition def_392;
        private static SwiftTagChoiceDefinition def_393;
        private static SwiftTagDefinition def_394;
        private static SwiftTagSubItemDefinition def_395;
        private static SwiftTagSubItemDefinition def_396;
        private static SwiftTagDefinition def_397;
        private static SwiftTagSubItemDefinition def_398;
        private static SwiftTagSubItemDefinition def_399;
        private static SwiftTagDefinition def_400;
        private static SwiftTagSubItemDefinition def_401;
        private static SwiftTagDefinition def_402;
        private static SwiftTagSubItemDefinition def_403;
        private static SwiftTagDefinition def_404;
        private static SwiftTagSubItemDefinition def_405;
        private static SwiftTagSequenceDefinition def_406;
        private static SwiftTagDefinition def_407;
        private static SwiftTagSubItemDefinition def_408;
        private static SwiftTagDefinition def_409;
        private static SwiftTagSubItemDefinition def_410;
        private static SwiftTagSequenceDefinition def_411;
        private static SwiftTagDefinition def_412;
        private static SwiftTagSubItemDefinition def_413;
        private static SwiftTagDefinition def_414;
        private static SwiftTagSubItemDefinition def_415;
        private static SwiftTagDefinition def_416;
        private static SwiftTagSubItemDefinition def_417;
        private static SwiftTagSubItemDefinition def_418;
        private static SwiftTagChoiceDefinition def_419;
        private static SwiftTagDefinition def_420;
        private static SwiftTagSubItemDefinition def_421;
        private static SwiftTagSubItemDefinition def_422;
        private static SwiftTagDefinition def_423;
        private static SwiftTagSubItemDefinition def_424;
        private static SwiftTagSubItemDefinition def_425;
        private static SwiftTagChoiceDefinition def_426;
        private static SwiftTagDefinition def_427;
        private static SwiftTagSubItemDefinition def_428;
        private static SwiftTagSubItemDefinition def_429;
        private static SwiftTagDefinition def_430;
        private static SwiftTagSubItemDefinition def_431;
        private static SwiftTagSubItemDefinition def_432;
        private static SwiftTagChoiceDefinition def_433;
        private static SwiftTagDefinition def_434;
        private static SwiftTagSubItemDefinition def_435;
        private static SwiftTagSubItemDefinition def_436;
        private static SwiftTagDefinition def_437;
        private static SwiftTagSubItemDefinition def_438;
        private static SwiftTagSubItemDefinition def_439;
        private static SwiftTagChoiceDefinition def_440;
        private static SwiftTagDefinition def_441;
        private static SwiftTagSubItemDefinition def_442;
        private static SwiftTagSubItemDefinition def_443;
        private static SwiftTagDefinition def_444;
        private static SwiftTagSubItemDefinition def_445;
        private static SwiftTagSubItemDefinition def_446;
        private static SwiftTagSubItemDefinition def_447;
        private static SwiftTagSubItemDefinition def_448;
        private static SwiftTagSubItemDefinition def_449;
        private static SwiftTagSubItemDefinition def_450;
        private static SwiftTagDefinition def_451;
        private static SwiftTagSubItemDefinition def_452;
        private static SwiftTagDefinition def_453;
        private static SwiftTagSubItemDefinition def_454;
        private static SwiftTagDefinition def_455;
        private static SwiftTagSubItemDefinition def_456;
        private static SwiftTagSequenceDefinition def_457;
        private static SwiftTagDefinition def_458;
        private static SwiftTagSubItemDefinition def_459;
        private static SwiftTagDefinition def_460;
        private static SwiftTagSubItemDefinition def_461;
        private static SwiftTagSequenceDefinition def_462;
        private static SwiftTagDefinition def_463;
        private static SwiftTagSubItemDefinition def_464;
        private static SwiftTagDefinition def_465;
        private static SwiftTagSubItemDefinition def_466;
        private static SwiftTagDefinition def_467;
        private static SwiftTagSubItemDefinition def_468;
        private static SwiftTagSubItemDefinition def_469;
        private static SwiftTagDefinition def_470;
        private static SwiftTagSubItemDefinition def_471;
        private static SwiftTagDefinition def_472;
        private static SwiftTagSubItemDefinition def_473;
        private static SwiftTagDefinition def_474;
        private static SwiftTagSubItemDefinition def_475;
        private static SwiftTagChoiceDefinition def_476;
        private static SwiftTagDefinition def_477;
        private static SwiftTagSubItemDefinition def_478;
        private static SwiftTagSubItemDefinition def_479;
        private static SwiftTagDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagSubItemDefinition def_482;
        private static SwiftTagChoiceDefinition def_483;
        private static SwiftTagDefinition def_484;
        private static SwiftTagSubItemDefinition def_485;
        private static SwiftTagSubItemDefinition def_486;
        private static SwiftTagDefinition def_487;
        private static SwiftTagSubItemDefinition def_488;
        private static SwiftTagSubItemDefinition def_489;
        private static SwiftTagChoiceDefinition def_490;
        private static SwiftTagDefinition def_491;
        private static SwiftTagSubItemDefinition def_492;
        private static SwiftTagSubItemDefinition def_493;
        private static SwiftTagDefinition def_494;
        private static SwiftTagSubItemDefinition def_495;
        private static SwiftTagSubItemDefinition def_496;
        private static SwiftTagChoiceDefinition def_497;
        private static SwiftTagDefinition def_498;
        private static SwiftTagSubItemDefinition def_499;
        private static SwiftTagSubItemDefinition def_500;
        private static SwiftTagDefinition def_501;
        private static SwiftTagSubItemDefinition def_502;
        private static SwiftTagSubItemDefinition def_503;
        private static SwiftTagSequenceDefinition def_504;
        private static SwiftTagDefinition def_505;
        private static SwiftTagSubItemDefinition def_506;
        private static SwiftTagDefinition def_507;
        private static SwiftTagSubItemDefinition def_508;
        private static SwiftTagSequenceDefinition def_509;
        private static SwiftTagDefinition def_510;
        private static SwiftTagSubItemDefinition def_511;
        private static SwiftTagDefinition def_512;
        private static SwiftTagSubItemDefinition def_513;
        private static SwiftTagDefinition def_514;
        private static SwiftTagSubItemDefinition def_515;
        private static SwiftTagSubItemDefinition def_516;
        private static SwiftTagDefinition def_517;
        private static SwiftTagSubItemDefinition def_518;
        private static SwiftTagDefinition def_519;
        private static SwiftTagSubItemDefinition def_520;
        private static SwiftTagDefinition def_521;
        private static SwiftTagSubItemDefinition def_522;
        private static SwiftTagChoiceDefinition def_523;
        private static SwiftTagDefinition def_524;
        private static SwiftTagSubItemDefinition def_525;
        private static SwiftTagSubItemDefinition def_526;
        private static SwiftTagDefinition def_527;
        private static SwiftTagSubItemDefinition def_528;
        private static SwiftTagSubItemDefinition def_529;
        private static SwiftTagChoiceDefinition def_530;
        private static SwiftTagDefinition def_531;
        private static SwiftTagSubItemDefinition def_532;
        private static SwiftTagSubItemDefinition def_533;
        private static SwiftTagDefinition def_534;
        private static SwiftTagSubItemDefinition def_535;
        private static SwiftTagSubItemDefinition def_536;
        private static SwiftTagChoiceDefinition def_537;
        private static SwiftTagDefinition def_538;
        private static SwiftTagSubItemDefinition def_539;
        private static SwiftTagSubItemDefinition def_540;
        private static SwiftTagDefinition def_541;
        private static SwiftTagSubItemDefinition def_542;
        private static SwiftTagSubItemDefinition def_543;
        private static SwiftTagChoiceDefinition def_544;
        private static SwiftTagDefinition def_545;
        private static SwiftTagSubItemDefinition def_546;
        private static SwiftTagSubItemDefinition def_547;
        private static SwiftTagDefinition def_548;
        private static SwiftTagSubItemDefinition def_549;
        private static SwiftTagSubItemDefinition def_550;
        private static SwiftTagSequenceDefinition def_551;
        private static SwiftTagDefinition def_552;
        private static SwiftTagSubItemDefinition def_553;
        private static SwiftTagDefinition def_554;
        private static SwiftTagDefinition def_555;
        private static SwiftTagSubItemDefinition def_556;
        private static SwiftTagSubItemDefinition def_557;
        private static SwiftTagSubItemDefinition def_558;
        private static SwiftTagChoiceDefinition def_559;
        private static SwiftTagDefinition def_560;
        private static SwiftTagSubItemDefinition def_561;
        private static SwiftTagSubItemDefinition def_562;
        private static SwiftTagDefinition def_563;
        private static SwiftTagSubItemDefinition def_564;
        private static SwiftTagSubItemDefinition def_565;
        private static SwiftTagDefinition def_566;
        private static SwiftTagSubItemDefinition def_567;
        private static SwiftTagSubItemDefinition def_568;
        private static SwiftTagDefinition def_569;
        private static SwiftTagSubItemDefinition def_570;
        private static SwiftTagSequenceDefinition def_571;
        private static SwiftTagDefinition def_572;
        private static SwiftTagSubItemDefinition def_573;
        private static SwiftTagSequenceDefinition def_574;
        private static SwiftTagDefinition def_575;
        private static SwiftTagSubItemDefinition def_576;
        private static SwiftTagChoiceDefinition def_577;
        private static SwiftTagDefinition def_578;
        private static SwiftTagSubItemDefinition def_579;
        private static SwiftTagSubItemDefinition def_580;
        private static SwiftTagDefinition def_581;
        private static SwiftTagSubItemDefinition def_582;
        private static SwiftTagSubItemDefinition def_583;
        private static SwiftTagDefinition def_584;
        private static SwiftTagSubItemDefinition def_585;
        private static SwiftTagDefinition def_586;
        private static SwiftTagSubItemDefinition def_587;
        private static SwiftTagSubItemDefinition def_588;
        private static SwiftTagSubItemDefinition def_589;
        private static SwiftTagSubItemDefinition def_590;
        private static SwiftTagSubItemDefinition def_591;
        private static SwiftTagSubItemDefinition def_592;
        private static SwiftTagSubItemDefinition def_593;
        private static SwiftTagSubItemDefinition def_594;
        private static SwiftTagSubItemDefinition def_595;
        private static SwiftTagChoiceDefinition def_596;
        private static SwiftTagDefinition def_597;
        private static SwiftTagSubItemDefinition def_598;
        private static SwiftTagSubItemDefinition def_599;
        private static SwiftTagDefinition def_600;
        private static SwiftTagSubItemDefinition def_601;
        private static SwiftTagSubItemDefinition def_602;
        private static SwiftTagDefinition def_603;
        private static SwiftTagSubItemDefinition def_604;
        private static SwiftTagDefinition def_605;
        private static SwiftTagSubItemDefinition def_606;
        private static SwiftTagDefinition def_607;
        private static SwiftTagSubItemDefinition def_608;
        private static SwiftTagDefinition def_609;
        private static SwiftTagSubItemDefinition def_610;
        private static SwiftTagDefinition def_611;
        private static SwiftTagSubItemDefinition def_612;
        private static SwiftTagDefinition def_613;
        private static SwiftTagSubItemDefinition def_614;
        private static SwiftTagSubItemDefinition def_615;
        private static SwiftTagSubItemDefinition def_616;
        private static SwiftTagDefinition def_617;
        private static SwiftTagSubItemDefinition def_618;
        private static SwiftTagDefinition def_619;
        private static SwiftTagSubItemDefinition def_620;
        private static SwiftTagDefinition def_621;
        private static SwiftTagSubItemDefinition def_622;
        private static SwiftTagDefinition def_623;
        private static SwiftTagSubItemDefinition def_624;
        private static SwiftTagSubItemDefinition def_625;
        private static SwiftTagSubItemDefinition def_626;
        private static SwiftTagSubItemDefinition def_627;
        private static SwiftTagSubItemDefinition def_628;
        private static SwiftTagSubItemDefinition def_629;
        private static SwiftTagSubItemDefinition def_630;
        private static SwiftTagSubItemDefinition def_631;
        private static SwiftTagDefinition def_632;
        private static SwiftTagSubItemDefinition def_633;
        private static SwiftTagDefinition def_634;
        private static SwiftTagSubItemDefinition def_635;
        private static SwiftTagDefinition def_636;
        private static SwiftTagSubItemDefinition def_637;
        private static SwiftTagDefinition def_638;
        private static SwiftTagSubItemDefinition def_639;
        private static SwiftTagDefinition def_640;
        private static SwiftTagSubItemDefinition def_641;
        private static SwiftTagDefinition def_642;
        private static SwiftTagSubItemDefinition def_643;
        private static SwiftTagDefinition def_644;
        private static SwiftTagSubItemDefinition def_645;
        private static SwiftTagDefinition def_646;
        private static SwiftTagSubItemDefinition def_647;
        private static SwiftTagDefinition def_648;
        private static SwiftTagSubItemDefinition def_649;
        private static SwiftTagDefinition def_650;
        private static SwiftTagSubItemDefinition def_651;
        private static SwiftTagSubItemDefinition def_652;
        private static SwiftTagDefinition def_653;
        #endregion
    }
}
