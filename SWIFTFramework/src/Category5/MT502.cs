/*
 * Describes one SWIFT message layout as a static tree of definition objects and passes that tree
 * to the inherited tag routine. The large initializer nests sequence, choice and tag definitions.
 * Each tag gets a leading string and an ordered array of sub-item definitions, and each sub-item
 * is built from a format string and a flag. The numbered def_ fields then reach into that tree by
 * list index, each one reading a field declared above it. The runtime evaluates them once, top to
 * bottom, when the class is first used. GetSwiftTags forwards its arguments, together with
 * def_message.m_List, to _getTags, so every instance shares one definition.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT502: Order to Buy or Sell
    /// 
    /// 
    /// 
    /// Category: 5
    /// Group: Category 5 - Securities Markets
    /// </summary>
    public class MT502 : SwiftMessage
    {
        //region<DEFINITION>
        private static SwiftMessageDefinition def_message = new SwiftMessageDefinition(
            new SwiftTagDefinition [] {
                new SwiftTagDefinition("1!n", new SwiftTagSubItemDefinition[] {
                    new SwiftTagSubItemDefinition("1!n", true)
                }), // ChoiceDefinition
                new SwiftTagSequenceDefinition("A", new SwiftTagDefinition[] {
                    new SwiftTagDefinition ("20C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true),
                        new SwiftTagSubItemDefinition("16!c", true)
                    }), // Mandatory Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("19A", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("4!c", false),
                            new SwiftTagSubItemDefinition("1!e", true),
                            new SwiftTagSubItemDefinition("16!c", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("98T", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!c", false),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Binary
                        new SwiftTagDefinition ("98U", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!c", false),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }) // Optional Binary
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("23G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Mandatory Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("17B", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("17D", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("4!c", true),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("17K", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("4!c", true),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("35B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("[ISIN1!e12!c]", false),
                        new SwiftTagSubItemDefinition("4*35x", false)
                    }), // Mandatory Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("35L", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("34x", false)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("95P", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("4!c//8!c", false),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("22F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("36C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("15d", false)
                    }), // Optional
                    new SwiftTagDefinition ("69A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("35x", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("4!c", true)
                    }), // Optional
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("69C", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("6!n", false),
                            new SwiftTagSubItemDefinition("6!n", false),
                            new SwiftTagSubItemDefinition("35x", true),
                            new SwiftTagSubItemDefinition("8!c", true),
                            new SwiftTagSubItemDefinition("8!c", true),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("69F", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("8!c", false),
                            new SwiftTagSubItemDefinition("35x", false),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("19B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("15d", false),
                        new SwiftTagSubItemDefinition("35x", true)
                    }), // Optional
                    new SwiftTagDefinition ("93A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("34x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("98A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("8!n", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("69H", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("69G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("35x", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("4!c", true)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("19G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("19J", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("17R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("98E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/10n", false),
                        new SwiftTagSubItemDefinition("/8c/", false),
                        new SwiftTagSubItemDefinition("50x", false),
                        new SwiftTagSubItemDefinition("/50x", true),
                        new SwiftTagSubItemDefinition("/30x", false),
                        new SwiftTagSubItemDefinition("/30x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("92A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/13e", false),
                        new SwiftTagSubItemDefinition("15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/1e13d", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("94C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("2!a", false)
                    }) // Optional Non-Repetitive
                } // sub items
                ), // MANDATORY NON-REPETITIVE
                new SwiftTagSequenceDefinition("B", new SwiftTagDefinition[] {
                    new SwiftTagDefinition ("16R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("97C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("2!a", false)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("20C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true),
                        new SwiftTagSubItemDefinition("16!c", true)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("23G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("98A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("8!n", true)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("98E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/10n", false),
                        new SwiftTagSubItemDefinition("/8c/", false),
                        new SwiftTagSubItemDefinition("50x", false),
                        new SwiftTagSubItemDefinition("/50x", true),
                        new SwiftTagSubItemDefinition("/30x", false),
                        new SwiftTagSubItemDefinition("/30x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("92A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/13e", false),
                        new SwiftTagSubItemDefinition("15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/1e13d", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("93B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", true),
                        new SwiftTagSubItemDefinition("1!a", false),
                        new SwiftTagSubItemDefinition("/15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("93C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", true),
                        new SwiftTagSubItemDefinition("1!a", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/1e13d", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("36B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("15d", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("94B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/35x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("90B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/3!a15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("90E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/3!a15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("92B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//ISO4217", false),
                        new SwiftTagSubItemDefinition("3!a", false),
                        new SwiftTagSubItemDefinition("/13e", false),
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("17F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("1!e", false),
                        new SwiftTagSubItemDefinition("[N]35x", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("23F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Optional Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("17B", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("17D", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("4!c", true),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("17K", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("4!c", true),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("35B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("[ISIN1!e12!c]", false),
                        new SwiftTagSubItemDefinition("4*35x", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("35L", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("34x", false)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("95P", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("4!c//8!c", false),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("22F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("68B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("98B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("8!c", false),
                        new SwiftTagSubItemDefinition("35x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("98C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("14x", false),
                        new SwiftTagSubItemDefinition("35x", false)
                    }) // Optional Repetitive
                } // sub items
                ), // MANDATORY REPETITIVE
                new SwiftTagSequenceDefinition("C", new SwiftTagDefinition[] {
                    new SwiftTagDefinition ("16R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("13A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("3!n", false)
                    }), // Mandatory Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("17B", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("17D", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("4!c", true),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("17K", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("5!n", false),
                            new SwiftTagSubItemDefinition("4!c", true),
                            new SwiftTagSubItemDefinition("1!e", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("35B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("[ISIN1!e12!c]", false),
                        new SwiftTagSubItemDefinition("4*35x", false)
                    }), // Mandatory Repetitive
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("35L", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("34x", false)
                        }), // Optional Repetitive
                        new SwiftTagDefinition ("95P", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("4!c//8!c", false),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }) // Optional Repetitive
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("22F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("36C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("15d", false)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("69A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("35x", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("4!c", true)
                    }), // Mandatory
                    new SwiftTagChoiceDefinition(false, new SwiftTagDefinition[] {
                        new SwiftTagDefinition ("69C", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("6!n", false),
                            new SwiftTagSubItemDefinition("6!n", false),
                            new SwiftTagSubItemDefinition("35x", true),
                            new SwiftTagSubItemDefinition("8!c", true),
                            new SwiftTagSubItemDefinition("8!c", true),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }), // Optional
                        new SwiftTagDefinition ("69F", false, new SwiftTagSubItemDefinition[] {
                            new SwiftTagSubItemDefinition("8!c", false),
                            new SwiftTagSubItemDefinition("35x", false),
                            new SwiftTagSubItemDefinition("4!c", true)
                        }) // Optional
                    }), // Alternative Edit Pattern
                    new SwiftTagDefinition ("19B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("15d", false),
                        new SwiftTagSubItemDefinition("35x", true)
                    }), // Optional
                    new SwiftTagDefinition ("93A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("34x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("98A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("8!n", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("69H", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("69G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("6!n", false),
                        new SwiftTagSubItemDefinition("35x", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("8!c", true),
                        new SwiftTagSubItemDefinition("4!c", true)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("19G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("19J", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("17R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("98E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/10n", false),
                        new SwiftTagSubItemDefinition("/8c/", false),
                        new SwiftTagSubItemDefinition("50x", false),
                        new SwiftTagSubItemDefinition("/50x", true),
                        new SwiftTagSubItemDefinition("/30x", false),
                        new SwiftTagSubItemDefinition("/30x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("92A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/13e", false),
                        new SwiftTagSubItemDefinition("15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/1e13d", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("94C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("2!a", false)
                    }) // Optional Non-Repetitive
                } // sub items
                ), // MANDATORY NON-REPETITIVE
                new SwiftTagSequenceDefinition("D", new SwiftTagDefinition[] {
                    new SwiftTagDefinition ("16R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("97C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("2!a", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("20C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true),
                        new SwiftTagSubItemDefinition("16!c", true)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("35B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("[ISIN1!e12!c]", false),
                        new SwiftTagSubItemDefinition("4*35x", false)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("23G", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("36B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("15d", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("98A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("8!n", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("98E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/10n", false),
                        new SwiftTagSubItemDefinition("/8c/", false),
                        new SwiftTagSubItemDefinition("50x", false),
                        new SwiftTagSubItemDefinition("/50x", true),
                        new SwiftTagSubItemDefinition("/30x", false),
                        new SwiftTagSubItemDefinition("/30x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("92A", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/13e", false),
                        new SwiftTagSubItemDefinition("15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/1e13d", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("93C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", true),
                        new SwiftTagSubItemDefinition("1!a", false),
                        new SwiftTagSubItemDefinition("/15d", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/1e13d", true)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("93B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", true),
                        new SwiftTagSubItemDefinition("1!a", false),
                        new SwiftTagSubItemDefinition("/15d", false)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("94B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/35x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("90B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/3!a15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("90E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//", false),
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/3!a15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("92B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//ISO4217", false),
                        new SwiftTagSubItemDefinition("3!a", false),
                        new SwiftTagSubItemDefinition("/13e", false),
                        new SwiftTagSubItemDefinition("3!a15d", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("17B", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("5!n", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("17F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("1!e", false),
                        new SwiftTagSubItemDefinition("[N]35x", true)
                    }), // Mandatory Repetitive
                    new SwiftTagDefinition ("23F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("95Q", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("//5!c", true),
                        new SwiftTagSubItemDefinition("/34x", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("24C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("3!x", false)
                    }), // Optional Non-Repetitive
                    new SwiftTagDefinition ("22F", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("25D", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Optional Repetitive
                    new SwiftTagDefinition ("70C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("4*35x", false)
                    }) // Optional Non-Repetitive
                } // sub items
                ), // MANDATORY REPETITIVE
                new SwiftTagSequenceDefinition("E1", new SwiftTagDefinition[] {
                    new SwiftTagDefinition ("16R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("22H", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("23E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }) // Optional Repetitive
                } // sub items
                ), // MANDATORY NON-REPETITIVE
                new SwiftTagSequenceDefinition("E2", new SwiftTagDefinition[] {
                    new SwiftTagDefinition ("16R", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("20C", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("1!e", true),
                        new SwiftTagSubItemDefinition("16!c", true)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("22H", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false),
                        new SwiftTagSubItemDefinition("/", false),
                        new SwiftTagSubItemDefinition("4!c", false)
                    }), // Mandatory Non-Repetitive
                    new SwiftTagDefinition ("23E", new SwiftTagSubItemDefinition[] {
                        new SwiftTagSubItemDefinition("4!c", false)
                    }) // Optional Repetitive
                } // sub items
                ) // MANDATORY NON-REPETITIVE
            }); // message
        /// <summary>
        /// Static field initializers run in declaration order, so this line works only because
        /// def_message is declared and built above it. Moved above that field, it would read null
        /// and throw NullReferenceException. The top-level entries cached in this block are read at
        /// indices 1 to 12 of def_message.m_List, and entry 0 gets no field of its own.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0 = (SwiftTagSequenceDefinition)def_message.m_List[1];
        /// <summary>
        /// An explicit cast checks the element's runtime type and throws InvalidCastException on a
        /// mismatch. Any exception thrown in these initializers reaches callers as a
        /// TypeInitializationException. Later uses of MT502 then fail again with that same
        /// exception rather than retrying the initialization.
        /// </summary>
        private static SwiftTagDefinition def_1 = (SwiftTagDefinition)def_0.m_List[0];
        /// <summary>
        /// Sub-item fields begin at index 1 of their tag's list, and index 0 gets no field. def_1
        /// caches one sub-item, so def_1.m_List must hold at least two entries, or this lookup
        /// throws while the type is initializing.
        /// </summary>
        private static SwiftTagSubItemDefinition def_2 = (SwiftTagSubItemDefinition)def_1.m_List[1];
        /// <summary>
        /// Children of a sequence are cached in index order, and each child's sub-items follow
        /// directly after it. The def_ numbers therefore trace a depth-first walk: def_0, then
        /// def_1 and its sub-item, then def_3 and its two sub-items, then def_6, and so on.
        /// </summary>
        private static SwiftTagDefinition def_3 = (SwiftTagDefinition)def_0.m_List[1];
        /// <summary>
        /// def_4 and def_5 read indices 1 and 2 of def_3, so that tag's list needs three or more
        /// entries.
        /// </summary>
        private static SwiftTagSubItemDefinition def_4 = (SwiftTagSubItemDefinition)def_3.m_List[1];
        private static SwiftTagSubItemDefinition def_5 = (SwiftTagSubItemDefinition)def_3.m_List[2];
        /// <summary>
        /// def_6 is child 2 of def_0. The three sub-item fields below it read indices 1 to 3 of its
        /// list.
        /// </summary>
        private static SwiftTagDefinition def_6 = (SwiftTagDefinition)def_0.m_List[2];
        /// <summary>
        /// Subtracting 6 from the field number gives the index read, so def_7 reads index 1 and
        /// def_9 reads index 3.
        /// </summary>
        private static SwiftTagSubItemDefinition def_7 = (SwiftTagSubItemDefinition)def_6.m_List[1];
        private static SwiftTagSubItemDefinition def_8 = (SwiftTagSubItemDefinition)def_6.m_List[2];
        /// <summary>
        /// Example of the length rule: if def_6.m_List held exactly three entries, def_7 and def_8
        /// would be assigned and this line would throw. No later field in the class would then be
        /// initialized.
        /// </summary>
        private static SwiftTagSubItemDefinition def_9 = (SwiftTagSubItemDefinition)def_6.m_List[3];
        /// <summary>
        /// Child 3 of def_0 is read as a choice, so the object there must be a
        /// SwiftTagChoiceDefinition, a type derived from it, or null. A null passes the cast, but
        /// the next line would then throw NullReferenceException when it reads def_10.m_List.
        /// </summary>
        private static SwiftTagChoiceDefinition def_10 = (SwiftTagChoiceDefinition)def_0.m_List[3];
        /// <summary>
        /// The choice's own m_List is read as a list of tag definitions. Only member 0 is cached
        /// here, and any further members of def_10 get no field.
        /// </summary>
        private static SwiftTagDefinition def_11 = (SwiftTagDefinition)def_10.m_List[0];
        /// <summary>
        /// These are sub-items 1 and 2 of the cached choice member. They follow the same
        /// skip-index-0 pattern as plain tags and are read from def_11, not from the choice def_10.
        /// </summary>
        private static SwiftTagSubItemDefinition def_12 = (SwiftTagSubItemDefinition)def_11.m_List[1];
        private static SwiftTagSubItemDefinition def_13 = (SwiftTagSubItemDefinition)def_11.m_List[2];
        /// <summary>
        /// def_14 is child 4 and caches four sub-items at indices 1 to 4, so its list needs at
        /// least five entries.
        /// </summary>
        private static SwiftTagDefinition def_14 = (SwiftTagDefinition)def_0.m_List[4];
        /// <summary>
        /// Subtracting 14 from the field number gives the index for def_15 to def_18. For example,
        /// def_17 reads index 3.
        /// </summary>
        private static SwiftTagSubItemDefinition def_15 = (SwiftTagSubItemDefinition)def_14.m_List[1];
        private static SwiftTagSubItemDefinition def_16 = (SwiftTagSubItemDefinition)def_14.m_List[2];
        private static SwiftTagSubItemDefinition def_17 = (SwiftTagSubItemDefinition)def_14.m_List[3];
        private static SwiftTagSubItemDefinition def_18 = (SwiftTagSubItemDefinition)def_14.m_List[4];
        /// <summary>
        /// def_19 is the widest tag cached under def_0, with nine sub-item fields, def_20 to
        /// def_28, at indices 1 through 9. Its list therefore needs ten entries, or the initializer
        /// stops at the first index it cannot read.
        /// </summary>
        private static SwiftTagDefinition def_19 = (SwiftTagDefinition)def_0.m_List[5];
        private static SwiftTagSubItemDefinition def_20 = (SwiftTagSubItemDefinition)def_19.m_List[1];
        private static SwiftTagSubItemDefinition def_21 = (SwiftTagSubItemDefinition)def_19.m_List[2];
        private static SwiftTagSubItemDefinition def_22 = (SwiftTagSubItemDefinition)def_19.m_List[3];
        /// <summary>
        /// Fields def_20 to def_28 map one to one onto indices 1 to 9 of def_19.m_List, and the
        /// index is the field number minus 19. For example, def_23 reads index 4 and def_24 reads
        /// index 5.
        /// </summary>
        private static SwiftTagSubItemDefinition def_23 = (SwiftTagSubItemDefinition)def_19.m_List[4];
        private static SwiftTagSubItemDefinition def_24 = (SwiftTagSubItemDefinition)def_19.m_List[5];
        private static SwiftTagSubItemDefinition def_25 = (SwiftTagSubItemDefinition)def_19.m_List[6];
        private static SwiftTagSubItemDefinition def_26 = (SwiftTagSubItemDefinition)def_19.m_List[7];
        private static SwiftTagSubItemDefinition def_27 = (SwiftTagSubItemDefinition)def_19.m_List[8];
        private static SwiftTagSubItemDefinition def_28 = (SwiftTagSubItemDefinition)def_19.m_List[9];
        /// <summary>
        /// def_29 is child 6, the last child of def_0 given a field, so def_0.m_List needs at least
        /// seven entries for this line to succeed.
        /// </summary>
        private static SwiftTagDefinition def_29 = (SwiftTagDefinition)def_0.m_List[6];
        /// <summary>
        /// def_30 to def_32 read indices 1 to 3 of def_29.
        /// </summary>
        private static SwiftTagSubItemDefinition def_30 = (SwiftTagSubItemDefinition)def_29.m_List[1];
        private static SwiftTagSubItemDefinition def_31 = (SwiftTagSubItemDefinition)def_29.m_List[2];
        /// <summary>
        /// This is the last field read from def_0's subtree. The next line moves on to the
        /// following top-level entry of def_message.m_List.
        /// </summary>
        private static SwiftTagSubItemDefinition def_32 = (SwiftTagSubItemDefinition)def_29.m_List[3];
        /// <summary>
        /// The second top-level group is read from entry 2. It runs only after every line above has
        /// finished, because the first exception in a static initializer stops the rest of the
        /// initializers.
        /// </summary>
        private static SwiftTagSequenceDefinition def_33 = (SwiftTagSequenceDefinition)def_message.m_List[2];
        /// <summary>
        /// Child 0 of def_33 has one cached sub-item, the same shape as def_1 at the start of the
        /// previous group.
        /// </summary>
        private static SwiftTagDefinition def_34 = (SwiftTagDefinition)def_33.m_List[0];
        private static SwiftTagSubItemDefinition def_35 = (SwiftTagSubItemDefinition)def_34.m_List[1];
        /// <summary>
        /// def_36 is child 1 and caches three sub-items, def_37 to def_39, at indices 1 to 3.
        /// </summary>
        private static SwiftTagDefinition def_36 = (SwiftTagDefinition)def_33.m_List[1];
        /// <summary>
        /// def_37 reads index 1 of def_36, and def_39 reads index 3, so def_36.m_List needs four
        /// entries.
        /// </summary>
        private static SwiftTagSubItemDefinition def_37 = (SwiftTagSubItemDefinition)def_36.m_List[1];
        private static SwiftTagSubItemDefinition def_38 = (SwiftTagSubItemDefinition)def_36.m_List[2];
        private static SwiftTagSubItemDefinition def_39 = (SwiftTagSubItemDefinition)def_36.m_List[3];
        /// <summary>
        /// Child 2 is read as a choice. As with def_10, only its first member gets a field.
        /// </summary>
        private static SwiftTagChoiceDefinition def_40 = (SwiftTagChoiceDefinition)def_33.m_List[2];
        /// <summary>
        /// Member 0 of the choice gets two sub-item fields.
        /// </summary>
        private static SwiftTagDefinition def_41 = (SwiftTagDefinition)def_40.m_List[0];
        /// <summary>
        /// def_42 and def_43 read indices 1 and 2 of the choice member def_41, not of the choice
        /// def_40 itself.
        /// </summary>
        private static SwiftTagSubItemDefinition def_42 = (SwiftTagSubItemDefinition)def_41.m_List[1];
        private static SwiftTagSubItemDefinition def_43 = (SwiftTagSubItemDefinition)def_41.m_List[2];
        /// <summary>
        /// def_44 is child 3 and caches sub-items 1 to 3.
        /// </summary>
        private static SwiftTagDefinition def_44 = (SwiftTagDefinition)def_33.m_List[3];
        private static SwiftTagSubItemDefinition def_45 = (SwiftTagSubItemDefinition)def_44.m_List[1];
        private static SwiftTagSubItemDefinition def_46 = (SwiftTagSubItemDefinition)def_44.m_List[2];
        private static SwiftTagSubItemDefinition def_47 = (SwiftTagSubItemDefinition)def_44.m_List[3];
        /// <summary>
        /// def_48 is child 4 and caches sub-items 1 and 2.
        /// </summary>
        private static SwiftTagDefinition def_48 = (SwiftTagDefinition)def_33.m_List[4];
        private static SwiftTagSubItemDefinition def_49 = (SwiftTagSubItemDefinition)def_48.m_List[1];
        private static SwiftTagSubItemDefinition def_50 = (SwiftTagSubItemDefinition)def_48.m_List[2];
        /// <summary>
        /// def_51 and def_53 are children 5 and 6. Each caches only index 1, so each of their lists
        /// needs just two entries.
        /// </summary>
        private static SwiftTagDefinition def_51 = (SwiftTagDefinition)def_33.m_List[5];
        private static SwiftTagSubItemDefinition def_52 = (SwiftTagSubItemDefinition)def_51.m_List[1];
        /// <summary>
        /// def_53 is the last child cached from def_33, so that sequence's list needs at least
        /// seven entries.
        /// </summary>
        private static SwiftTagDefinition def_53 = (SwiftTagDefinition)def_33.m_List[6];
        private static SwiftTagSubItemDefinition def_54 = (SwiftTagSubItemDefinition)def_53.m_List[1];
        /// <summary>
        /// The third top-level group is read from entry 4 of the same list walk, entry 3 here. It
        /// has five cached children at indices 0 to 4, with a choice at index 1. The class has no
        /// static constructor, so the runtime only has to run these initializers before a static
        /// field is first read.
        /// </summary>
        private static SwiftTagSequenceDefinition def_55 = (SwiftTagSequenceDefinition)def_message.m_List[3];
        /// <summary>
        /// def_56 is child 0 with one sub-item, the same opening shape as the first two groups.
        /// </summary>
        private static SwiftTagDefinition def_56 = (SwiftTagDefinition)def_55.m_List[0];
        private static SwiftTagSubItemDefinition def_57 = (SwiftTagSubItemDefinition)def_56.m_List[1];
        /// <summary>
        /// This is the choice at index 1 of def_55. Only member 0 is cached, but it carries five
        /// sub-items, more than the choice members cached before it.
        /// </summary>
        private static SwiftTagChoiceDefinition def_58 = (SwiftTagChoiceDefinition)def_55.m_List[1];
        /// <summary>
        /// def_59 reads indices 1 to 5, so this choice member needs a list of six or more entries.
        /// </summary>
        private static SwiftTagDefinition def_59 = (SwiftTagDefinition)def_58.m_List[0];
        /// <summary>
        /// def_60 to def_64 map to indices 1 to 5, and the index is the field number minus 59. For
        /// example, def_62 reads index 3.
        /// </summary>
        private static SwiftTagSubItemDefinition def_60 = (SwiftTagSubItemDefinition)def_59.m_List[1];
        private static SwiftTagSubItemDefinition def_61 = (SwiftTagSubItemDefinition)def_59.m_List[2];
        private static SwiftTagSubItemDefinition def_62 = (SwiftTagSubItemDefinition)def_59.m_List[3];
        private static SwiftTagSubItemDefinition def_63 = (SwiftTagSubItemDefinition)def_59.m_List[4];
        private static SwiftTagSubItemDefinition def_64 = (SwiftTagSubItemDefinition)def_59.m_List[5];
        /// <summary>
        /// def_65, def_68 and def_73 are children 2, 3 and 4. def_68 caches four sub-items and the
        /// other two cache two each.
        /// </summary>
        private static SwiftTagDefinition def_65 = (SwiftTagDefinition)def_55.m_List[2];
        private static SwiftTagSubItemDefinition def_66 = (SwiftTagSubItemDefinition)def_65.m_List[1];
        private static SwiftTagSubItemDefinition def_67 = (SwiftTagSubItemDefinition)def_65.m_List[2];
        /// <summary>
        /// def_68 reads child 3. Its four sub-item fields, def_69 to def_72, take indices 1 to 4.
        /// </summary>
        private static SwiftTagDefinition def_68 = (SwiftTagDefinition)def_55.m_List[3];
        private static SwiftTagSubItemDefinition def_69 = (SwiftTagSubItemDefinition)def_68.m_List[1];
        private static SwiftTagSubItemDefinition def_70 = (SwiftTagSubItemDefinition)def_68.m_List[2];
        private static SwiftTagSubItemDefinition def_71 = (SwiftTagSubItemDefinition)def_68.m_List[3];
        private static SwiftTagSubItemDefinition def_72 = (SwiftTagSubItemDefinition)def_68.m_List[4];
        /// <summary>
        /// def_73 is child 4, the last child cached from def_55, so that sequence's list needs at
        /// least five entries.
        /// </summary>
        private static SwiftTagDefinition def_73 = (SwiftTagDefinition)def_55.m_List[4];
        private static SwiftTagSubItemDefinition def_74 = (SwiftTagSubItemDefinition)def_73.m_List[1];
        private static SwiftTagSubItemDefinition def_75 = (SwiftTagSubItemDefinition)def_73.m_List[2];
        /// <summary>
        /// The fourth group is read from entry 4 and has ten children at indices 0 to 9. Three of
        /// them, at indices 1, 4 and 5, are read as choices. The runtime runs the type initializer
        /// once under its own lock, so a second thread touching MT502 during initialization waits
        /// rather than seeing half-set fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_76 = (SwiftTagSequenceDefinition)def_message.m_List[4];
        private static SwiftTagDefinition def_77 = (SwiftTagDefinition)def_76.m_List[0];
        private static SwiftTagSubItemDefinition def_78 = (SwiftTagSubItemDefinition)def_77.m_List[1];
        /// <summary>
        /// This choice has both members cached, unlike the choices under def_0, def_33 and def_55:
        /// def_80 from index 0 and def_85 from index 1. Its list therefore needs at least two
        /// entries.
        /// </summary>
        private static SwiftTagChoiceDefinition def_79 = (SwiftTagChoiceDefinition)def_76.m_List[1];
        /// <summary>
        /// Member 0 caches four sub-items, def_81 to def_84, at indices 1 to 4.
        /// </summary>
        private static SwiftTagDefinition def_80 = (SwiftTagDefinition)def_79.m_List[0];
        private static SwiftTagSubItemDefinition def_81 = (SwiftTagSubItemDefinition)def_80.m_List[1];
        private static SwiftTagSubItemDefinition def_82 = (SwiftTagSubItemDefinition)def_80.m_List[2];
        private static SwiftTagSubItemDefinition def_83 = (SwiftTagSubItemDefinition)def_80.m_List[3];
        private static SwiftTagSubItemDefinition def_84 = (SwiftTagSubItemDefinition)def_80.m_List[4];
        /// <summary>
        /// Member 1 caches six sub-items at indices 1 to 6, so its list needs seven entries. That
        /// ties def_248 as the widest choice member in the class.
        /// </summary>
        private static SwiftTagDefinition def_85 = (SwiftTagDefinition)def_79.m_List[1];
        /// <summary>
        /// For def_86 to def_91, the index is the field number minus 85, so def_91 reads index 6.
        /// </summary>
        private static SwiftTagSubItemDefinition def_86 = (SwiftTagSubItemDefinition)def_85.m_List[1];
        private static SwiftTagSubItemDefinition def_87 = (SwiftTagSubItemDefinition)def_85.m_List[2];
        private static SwiftTagSubItemDefinition def_88 = (SwiftTagSubItemDefinition)def_85.m_List[3];
        private static SwiftTagSubItemDefinition def_89 = (SwiftTagSubItemDefinition)def_85.m_List[4];
        private static SwiftTagSubItemDefinition def_90 = (SwiftTagSubItemDefinition)def_85.m_List[5];
        private static SwiftTagSubItemDefinition def_91 = (SwiftTagSubItemDefinition)def_85.m_List[6];
        /// <summary>
        /// def_92 is child 2 and caches three sub-items.
        /// </summary>
        private static SwiftTagDefinition def_92 = (SwiftTagDefinition)def_76.m_List[2];
        private static SwiftTagSubItemDefinition def_93 = (SwiftTagSubItemDefinition)def_92.m_List[1];
        private static SwiftTagSubItemDefinition def_94 = (SwiftTagSubItemDefinition)def_92.m_List[2];
        private static SwiftTagSubItemDefinition def_95 = (SwiftTagSubItemDefinition)def_92.m_List[3];
        /// <summary>
        /// def_96 is child 3 and caches a single sub-item at index 1.
        /// </summary>
        private static SwiftTagDefinition def_96 = (SwiftTagDefinition)def_76.m_List[3];
        private static SwiftTagSubItemDefinition def_97 = (SwiftTagSubItemDefinition)def_96.m_List[1];
        /// <summary>
        /// This is the choice at index 4 of def_76. Both members are cached: member 0 with two
        /// sub-items and member 1 with three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_98 = (SwiftTagChoiceDefinition)def_76.m_List[4];
        /// <summary>
        /// def_99 is member 0 with sub-items 1 and 2, and def_102 is member 1 with sub-items 1 to
        /// 3.
        /// </summary>
        private static SwiftTagDefinition def_99 = (SwiftTagDefinition)def_98.m_List[0];
        private static SwiftTagSubItemDefinition def_100 = (SwiftTagSubItemDefinition)def_99.m_List[1];
        private static SwiftTagSubItemDefinition def_101 = (SwiftTagSubItemDefinition)def_99.m_List[2];
        private static SwiftTagDefinition def_102 = (SwiftTagDefinition)def_98.m_List[1];
        private static SwiftTagSubItemDefinition def_103 = (SwiftTagSubItemDefinition)def_102.m_List[1];
        private static SwiftTagSubItemDefinition def_104 = (SwiftTagSubItemDefinition)def_102.m_List[2];
        private static SwiftTagSubItemDefinition def_105 = (SwiftTagSubItemDefinition)def_102.m_List[3];
        /// <summary>
        /// This is the choice at index 5. Only member 0 is cached here, so this group mixes fully
        /// cached and partly cached choices.
        /// </summary>
        private static SwiftTagChoiceDefinition def_106 = (SwiftTagChoiceDefinition)def_76.m_List[5];
        /// <summary>
        /// def_107 reads member 0 of the choice at index 5, with two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_107 = (SwiftTagDefinition)def_106.m_List[0];
        private static SwiftTagSubItemDefinition def_108 = (SwiftTagSubItemDefinition)def_107.m_List[1];
        private static SwiftTagSubItemDefinition def_109 = (SwiftTagSubItemDefinition)def_107.m_List[2];
        /// <summary>
        /// Children 6 to 9 are plain tags. def_110 and def_114 cache three and four sub-items, and
        /// def_119 and def_122 cache two each.
        /// </summary>
        private static SwiftTagDefinition def_110 = (SwiftTagDefinition)def_76.m_List[6];
        private static SwiftTagSubItemDefinition def_111 = (SwiftTagSubItemDefinition)def_110.m_List[1];
        private static SwiftTagSubItemDefinition def_112 = (SwiftTagSubItemDefinition)def_110.m_List[2];
        private static SwiftTagSubItemDefinition def_113 = (SwiftTagSubItemDefinition)def_110.m_List[3];
        /// <summary>
        /// def_114 is child 7 and caches four sub-items. def_118 reads index 4, so that list needs
        /// five entries.
        /// </summary>
        private static SwiftTagDefinition def_114 = (SwiftTagDefinition)def_76.m_List[7];
        private static SwiftTagSubItemDefinition def_115 = (SwiftTagSubItemDefinition)def_114.m_List[1];
        private static SwiftTagSubItemDefinition def_116 = (SwiftTagSubItemDefinition)def_114.m_List[2];
        private static SwiftTagSubItemDefinition def_117 = (SwiftTagSubItemDefinition)def_114.m_List[3];
        private static SwiftTagSubItemDefinition def_118 = (SwiftTagSubItemDefinition)def_114.m_List[4];
        private static SwiftTagDefinition def_119 = (SwiftTagDefinition)def_76.m_List[8];
        private static SwiftTagSubItemDefinition def_120 = (SwiftTagSubItemDefinition)def_119.m_List[1];
        private static SwiftTagSubItemDefinition def_121 = (SwiftTagSubItemDefinition)def_119.m_List[2];
        /// <summary>
        /// def_122 is child 9, the last one in this group, so def_76.m_List needs at least ten
        /// entries.
        /// </summary>
        private static SwiftTagDefinition def_122 = (SwiftTagDefinition)def_76.m_List[9];
        private static SwiftTagSubItemDefinition def_123 = (SwiftTagSubItemDefinition)def_122.m_List[1];
        private static SwiftTagSubItemDefinition def_124 = (SwiftTagSubItemDefinition)def_122.m_List[2];
        /// <summary>
        /// The fifth group is read from entry 5 and has fifteen cached children at indices 0 to 14.
        /// Four of them, at indices 1, 5, 7 and 9, are choices, and each of those has both members
        /// cached.
        /// </summary>
        private static SwiftTagSequenceDefinition def_125 = (SwiftTagSequenceDefinition)def_message.m_List[5];
        private static SwiftTagDefinition def_126 = (SwiftTagDefinition)def_125.m_List[0];
        private static SwiftTagSubItemDefinition def_127 = (SwiftTagSubItemDefinition)def_126.m_List[1];
        /// <summary>
        /// This is the first choice of the group: def_129 has two sub-items and def_132 has three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_128 = (SwiftTagChoiceDefinition)def_125.m_List[1];
        /// <summary>
        /// def_129 comes from index 0 of the choice and def_132 from index 1. Their sub-items are
        /// read from the member lists, not from def_128.
        /// </summary>
        private static SwiftTagDefinition def_129 = (SwiftTagDefinition)def_128.m_List[0];
        private static SwiftTagSubItemDefinition def_130 = (SwiftTagSubItemDefinition)def_129.m_List[1];
        private static SwiftTagSubItemDefinition def_131 = (SwiftTagSubItemDefinition)def_129.m_List[2];
        private static SwiftTagDefinition def_132 = (SwiftTagDefinition)def_128.m_List[1];
        private static SwiftTagSubItemDefinition def_133 = (SwiftTagSubItemDefinition)def_132.m_List[1];
        private static SwiftTagSubItemDefinition def_134 = (SwiftTagSubItemDefinition)def_132.m_List[2];
        private static SwiftTagSubItemDefinition def_135 = (SwiftTagSubItemDefinition)def_132.m_List[3];
        /// <summary>
        /// def_136 is child 2 and caches two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_136 = (SwiftTagDefinition)def_125.m_List[2];
        private static SwiftTagSubItemDefinition def_137 = (SwiftTagSubItemDefinition)def_136.m_List[1];
        private static SwiftTagSubItemDefinition def_138 = (SwiftTagSubItemDefinition)def_136.m_List[2];
        /// <summary>
        /// def_139 is child 3 and caches five sub-items at indices 1 to 5.
        /// </summary>
        private static SwiftTagDefinition def_139 = (SwiftTagDefinition)def_125.m_List[3];
        /// <summary>
        /// def_140 to def_144 read indices 1 to 5 of def_139. def_144 needs def_139.m_List to hold
        /// six entries.
        /// </summary>
        private static SwiftTagSubItemDefinition def_140 = (SwiftTagSubItemDefinition)def_139.m_List[1];
        private static SwiftTagSubItemDefinition def_141 = (SwiftTagSubItemDefinition)def_139.m_List[2];
        private static SwiftTagSubItemDefinition def_142 = (SwiftTagSubItemDefinition)def_139.m_List[3];
        private static SwiftTagSubItemDefinition def_143 = (SwiftTagSubItemDefinition)def_139.m_List[4];
        private static SwiftTagSubItemDefinition def_144 = (SwiftTagSubItemDefinition)def_139.m_List[5];
        /// <summary>
        /// def_145 is child 4 and caches two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_145 = (SwiftTagDefinition)def_125.m_List[4];
        private static SwiftTagSubItemDefinition def_146 = (SwiftTagSubItemDefinition)def_145.m_List[1];
        private static SwiftTagSubItemDefinition def_147 = (SwiftTagSubItemDefinition)def_145.m_List[2];
        /// <summary>
        /// This is the choice at index 5. Member 0, def_149, caches two sub-items and member 1,
        /// def_152, caches four.
        /// </summary>
        private static SwiftTagChoiceDefinition def_148 = (SwiftTagChoiceDefinition)def_125.m_List[5];
        private static SwiftTagDefinition def_149 = (SwiftTagDefinition)def_148.m_List[0];
        private static SwiftTagSubItemDefinition def_150 = (SwiftTagSubItemDefinition)def_149.m_List[1];
        private static SwiftTagSubItemDefinition def_151 = (SwiftTagSubItemDefinition)def_149.m_List[2];
        private static SwiftTagDefinition def_152 = (SwiftTagDefinition)def_148.m_List[1];
        private static SwiftTagSubItemDefinition def_153 = (SwiftTagSubItemDefinition)def_152.m_List[1];
        private static SwiftTagSubItemDefinition def_154 = (SwiftTagSubItemDefinition)def_152.m_List[2];
        private static SwiftTagSubItemDefinition def_155 = (SwiftTagSubItemDefinition)def_152.m_List[3];
        private static SwiftTagSubItemDefinition def_156 = (SwiftTagSubItemDefinition)def_152.m_List[4];
        /// <summary>
        /// def_157 is child 6, a plain tag between two choices.
        /// </summary>
        private static SwiftTagDefinition def_157 = (SwiftTagDefinition)def_125.m_List[6];
        private static SwiftTagSubItemDefinition def_158 = (SwiftTagSubItemDefinition)def_157.m_List[1];
        private static SwiftTagSubItemDefinition def_159 = (SwiftTagSubItemDefinition)def_157.m_List[2];
        /// <summary>
        /// The choice at index 7 has the same shape as the one at index 5: two sub-items on member
        /// 0 and four on member 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_160 = (SwiftTagChoiceDefinition)def_125.m_List[7];
        private static SwiftTagDefinition def_161 = (SwiftTagDefinition)def_160.m_List[0];
        private static SwiftTagSubItemDefinition def_162 = (SwiftTagSubItemDefinition)def_161.m_List[1];
        private static SwiftTagSubItemDefinition def_163 = (SwiftTagSubItemDefinition)def_161.m_List[2];
        /// <summary>
        /// def_164 is member 1 of the choice at index 7, and def_165 to def_168 read its indices 1
        /// to 4.
        /// </summary>
        private static SwiftTagDefinition def_164 = (SwiftTagDefinition)def_160.m_List[1];
        private static SwiftTagSubItemDefinition def_165 = (SwiftTagSubItemDefinition)def_164.m_List[1];
        private static SwiftTagSubItemDefinition def_166 = (SwiftTagSubItemDefinition)def_164.m_List[2];
        private static SwiftTagSubItemDefinition def_167 = (SwiftTagSubItemDefinition)def_164.m_List[3];
        private static SwiftTagSubItemDefinition def_168 = (SwiftTagSubItemDefinition)def_164.m_List[4];
        /// <summary>
        /// def_169 is child 8 and caches two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_169 = (SwiftTagDefinition)def_125.m_List[8];
        private static SwiftTagSubItemDefinition def_170 = (SwiftTagSubItemDefinition)def_169.m_List[1];
        private static SwiftTagSubItemDefinition def_171 = (SwiftTagSubItemDefinition)def_169.m_List[2];
        /// <summary>
        /// This is the choice at index 9. Both members here cache two sub-items each.
        /// </summary>
        private static SwiftTagChoiceDefinition def_172 = (SwiftTagChoiceDefinition)def_125.m_List[9];
        private static SwiftTagDefinition def_173 = (SwiftTagDefinition)def_172.m_List[0];
        private static SwiftTagSubItemDefinition def_174 = (SwiftTagSubItemDefinition)def_173.m_List[1];
        private static SwiftTagSubItemDefinition def_175 = (SwiftTagSubItemDefinition)def_173.m_List[2];
        /// <summary>
        /// def_176 is member 1 of this choice, with sub-items 1 and 2.
        /// </summary>
        private static SwiftTagDefinition def_176 = (SwiftTagDefinition)def_172.m_List[1];
        private static SwiftTagSubItemDefinition def_177 = (SwiftTagSubItemDefinition)def_176.m_List[1];
        private static SwiftTagSubItemDefinition def_178 = (SwiftTagSubItemDefinition)def_176.m_List[2];
        /// <summary>
        /// Children 10 to 14 are plain tags with three, one, four, two and three cached sub-items,
        /// in that order.
        /// </summary>
        private static SwiftTagDefinition def_179 = (SwiftTagDefinition)def_125.m_List[10];
        private static SwiftTagSubItemDefinition def_180 = (SwiftTagSubItemDefinition)def_179.m_List[1];
        private static SwiftTagSubItemDefinition def_181 = (SwiftTagSubItemDefinition)def_179.m_List[2];
        private static SwiftTagSubItemDefinition def_182 = (SwiftTagSubItemDefinition)def_179.m_List[3];
        /// <summary>
        /// def_183 is child 11 and caches just index 1.
        /// </summary>
        private static SwiftTagDefinition def_183 = (SwiftTagDefinition)def_125.m_List[11];
        private static SwiftTagSubItemDefinition def_184 = (SwiftTagSubItemDefinition)def_183.m_List[1];
        /// <summary>
        /// def_185 is child 12 and reads indices 1 to 4 of its list.
        /// </summary>
        private static SwiftTagDefinition def_185 = (SwiftTagDefinition)def_125.m_List[12];
        private static SwiftTagSubItemDefinition def_186 = (SwiftTagSubItemDefinition)def_185.m_List[1];
        private static SwiftTagSubItemDefinition def_187 = (SwiftTagSubItemDefinition)def_185.m_List[2];
        private static SwiftTagSubItemDefinition def_188 = (SwiftTagSubItemDefinition)def_185.m_List[3];
        private static SwiftTagSubItemDefinition def_189 = (SwiftTagSubItemDefinition)def_185.m_List[4];
        /// <summary>
        /// def_190 is child 13 and caches two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_190 = (SwiftTagDefinition)def_125.m_List[13];
        private static SwiftTagSubItemDefinition def_191 = (SwiftTagSubItemDefinition)def_190.m_List[1];
        private static SwiftTagSubItemDefinition def_192 = (SwiftTagSubItemDefinition)def_190.m_List[2];
        /// <summary>
        /// def_193 is child 14, the last in this group, so def_125.m_List needs at least fifteen
        /// entries.
        /// </summary>
        private static SwiftTagDefinition def_193 = (SwiftTagDefinition)def_125.m_List[14];
        private static SwiftTagSubItemDefinition def_194 = (SwiftTagSubItemDefinition)def_193.m_List[1];
        private static SwiftTagSubItemDefinition def_195 = (SwiftTagSubItemDefinition)def_193.m_List[2];
        private static SwiftTagSubItemDefinition def_196 = (SwiftTagSubItemDefinition)def_193.m_List[3];
        /// <summary>
        /// The sixth group is read from entry 6 and is the largest, with nineteen children at
        /// indices 0 to 18. Choices sit at indices 3, 9, 11 and 16.
        /// </summary>
        private static SwiftTagSequenceDefinition def_197 = (SwiftTagSequenceDefinition)def_message.m_List[6];
        private static SwiftTagDefinition def_198 = (SwiftTagDefinition)def_197.m_List[0];
        private static SwiftTagSubItemDefinition def_199 = (SwiftTagSubItemDefinition)def_198.m_List[1];
        /// <summary>
        /// def_200 is child 1 and caches five sub-items, def_201 to def_205.
        /// </summary>
        private static SwiftTagDefinition def_200 = (SwiftTagDefinition)def_197.m_List[1];
        private static SwiftTagSubItemDefinition def_201 = (SwiftTagSubItemDefinition)def_200.m_List[1];
        private static SwiftTagSubItemDefinition def_202 = (SwiftTagSubItemDefinition)def_200.m_List[2];
        private static SwiftTagSubItemDefinition def_203 = (SwiftTagSubItemDefinition)def_200.m_List[3];
        private static SwiftTagSubItemDefinition def_204 = (SwiftTagSubItemDefinition)def_200.m_List[4];
        private static SwiftTagSubItemDefinition def_205 = (SwiftTagSubItemDefinition)def_200.m_List[5];
        /// <summary>
        /// def_206 is child 2 and caches three sub-items at indices 1 to 3.
        /// </summary>
        private static SwiftTagDefinition def_206 = (SwiftTagDefinition)def_197.m_List[2];
        private static SwiftTagSubItemDefinition def_207 = (SwiftTagSubItemDefinition)def_206.m_List[1];
        private static SwiftTagSubItemDefinition def_208 = (SwiftTagSubItemDefinition)def_206.m_List[2];
        private static SwiftTagSubItemDefinition def_209 = (SwiftTagSubItemDefinition)def_206.m_List[3];
        /// <summary>
        /// This is the choice at index 3. Only member 0 is cached, making it the one partly cached
        /// choice in this group.
        /// </summary>
        private static SwiftTagChoiceDefinition def_210 = (SwiftTagChoiceDefinition)def_197.m_List[3];
        /// <summary>
        /// Member 0 caches three sub-items at indices 1 to 3.
        /// </summary>
        private static SwiftTagDefinition def_211 = (SwiftTagDefinition)def_210.m_List[0];
        private static SwiftTagSubItemDefinition def_212 = (SwiftTagSubItemDefinition)def_211.m_List[1];
        private static SwiftTagSubItemDefinition def_213 = (SwiftTagSubItemDefinition)def_211.m_List[2];
        private static SwiftTagSubItemDefinition def_214 = (SwiftTagSubItemDefinition)def_211.m_List[3];
        /// <summary>
        /// Children 4 to 8 are plain tags: def_215, def_218, def_222, def_225 and def_228, with
        /// two, three, two, two and two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_215 = (SwiftTagDefinition)def_197.m_List[4];
        private static SwiftTagSubItemDefinition def_216 = (SwiftTagSubItemDefinition)def_215.m_List[1];
        private static SwiftTagSubItemDefinition def_217 = (SwiftTagSubItemDefinition)def_215.m_List[2];
        private static SwiftTagDefinition def_218 = (SwiftTagDefinition)def_197.m_List[5];
        private static SwiftTagSubItemDefinition def_219 = (SwiftTagSubItemDefinition)def_218.m_List[1];
        private static SwiftTagSubItemDefinition def_220 = (SwiftTagSubItemDefinition)def_218.m_List[2];
        private static SwiftTagSubItemDefinition def_221 = (SwiftTagSubItemDefinition)def_218.m_List[3];
        private static SwiftTagDefinition def_222 = (SwiftTagDefinition)def_197.m_List[6];
        private static SwiftTagSubItemDefinition def_223 = (SwiftTagSubItemDefinition)def_222.m_List[1];
        private static SwiftTagSubItemDefinition def_224 = (SwiftTagSubItemDefinition)def_222.m_List[2];
        private static SwiftTagDefinition def_225 = (SwiftTagDefinition)def_197.m_List[7];
        private static SwiftTagSubItemDefinition def_226 = (SwiftTagSubItemDefinition)def_225.m_List[1];
        private static SwiftTagSubItemDefinition def_227 = (SwiftTagSubItemDefinition)def_225.m_List[2];
        private static SwiftTagDefinition def_228 = (SwiftTagDefinition)def_197.m_List[8];
        private static SwiftTagSubItemDefinition def_229 = (SwiftTagSubItemDefinition)def_228.m_List[1];
        private static SwiftTagSubItemDefinition def_230 = (SwiftTagSubItemDefinition)def_228.m_List[2];
        /// <summary>
        /// This is the choice at index 9: member 0 has two sub-items and member 1 has three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_231 = (SwiftTagChoiceDefinition)def_197.m_List[9];
        /// <summary>
        /// def_232 reads member 0 and def_235 reads member 1 of the choice def_231.
        /// </summary>
        private static SwiftTagDefinition def_232 = (SwiftTagDefinition)def_231.m_List[0];
        private static SwiftTagSubItemDefinition def_233 = (SwiftTagSubItemDefinition)def_232.m_List[1];
        private static SwiftTagSubItemDefinition def_234 = (SwiftTagSubItemDefinition)def_232.m_List[2];
        private static SwiftTagDefinition def_235 = (SwiftTagDefinition)def_231.m_List[1];
        private static SwiftTagSubItemDefinition def_236 = (SwiftTagSubItemDefinition)def_235.m_List[1];
        private static SwiftTagSubItemDefinition def_237 = (SwiftTagSubItemDefinition)def_235.m_List[2];
        private static SwiftTagSubItemDefinition def_238 = (SwiftTagSubItemDefinition)def_235.m_List[3];
        /// <summary>
        /// def_239 is child 10 and caches two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_239 = (SwiftTagDefinition)def_197.m_List[10];
        private static SwiftTagSubItemDefinition def_240 = (SwiftTagSubItemDefinition)def_239.m_List[1];
        private static SwiftTagSubItemDefinition def_241 = (SwiftTagSubItemDefinition)def_239.m_List[2];
        /// <summary>
        /// The choice at index 11 holds def_248, which ties def_85 as the widest cached choice
        /// member with six sub-items. def_243 has four.
        /// </summary>
        private static SwiftTagChoiceDefinition def_242 = (SwiftTagChoiceDefinition)def_197.m_List[11];
        /// <summary>
        /// def_243 is member 0 and caches four sub-items, def_244 to def_247.
        /// </summary>
        private static SwiftTagDefinition def_243 = (SwiftTagDefinition)def_242.m_List[0];
        private static SwiftTagSubItemDefinition def_244 = (SwiftTagSubItemDefinition)def_243.m_List[1];
        private static SwiftTagSubItemDefinition def_245 = (SwiftTagSubItemDefinition)def_243.m_List[2];
        private static SwiftTagSubItemDefinition def_246 = (SwiftTagSubItemDefinition)def_243.m_List[3];
        private static SwiftTagSubItemDefinition def_247 = (SwiftTagSubItemDefinition)def_243.m_List[4];
        /// <summary>
        /// def_249 to def_254 read indices 1 to 6, so member 1's list needs seven entries. The
        /// field number minus 248 gives the index.
        /// </summary>
        private static SwiftTagDefinition def_248 = (SwiftTagDefinition)def_242.m_List[1];
        private static SwiftTagSubItemDefinition def_249 = (SwiftTagSubItemDefinition)def_248.m_List[1];
        private static SwiftTagSubItemDefinition def_250 = (SwiftTagSubItemDefinition)def_248.m_List[2];
        private static SwiftTagSubItemDefinition def_251 = (SwiftTagSubItemDefinition)def_248.m_List[3];
        private static SwiftTagSubItemDefinition def_252 = (SwiftTagSubItemDefinition)def_248.m_List[4];
        private static SwiftTagSubItemDefinition def_253 = (SwiftTagSubItemDefinition)def_248.m_List[5];
        private static SwiftTagSubItemDefinition def_254 = (SwiftTagSubItemDefinition)def_248.m_List[6];
        /// <summary>
        /// Children 12 to 15 are plain tags with four, three, two and one cached sub-items.
        /// </summary>
        private static SwiftTagDefinition def_255 = (SwiftTagDefinition)def_197.m_List[12];
        private static SwiftTagSubItemDefinition def_256 = (SwiftTagSubItemDefinition)def_255.m_List[1];
        private static SwiftTagSubItemDefinition def_257 = (SwiftTagSubItemDefinition)def_255.m_List[2];
        private static SwiftTagSubItemDefinition def_258 = (SwiftTagSubItemDefinition)def_255.m_List[3];
        private static SwiftTagSubItemDefinition def_259 = (SwiftTagSubItemDefinition)def_255.m_List[4];
        /// <summary>
        /// def_260 is child 13 and caches indices 1 to 3.
        /// </summary>
        private static SwiftTagDefinition def_260 = (SwiftTagDefinition)def_197.m_List[13];
        private static SwiftTagSubItemDefinition def_261 = (SwiftTagSubItemDefinition)def_260.m_List[1];
        private static SwiftTagSubItemDefinition def_262 = (SwiftTagSubItemDefinition)def_260.m_List[2];
        private static SwiftTagSubItemDefinition def_263 = (SwiftTagSubItemDefinition)def_260.m_List[3];
        private static SwiftTagDefinition def_264 = (SwiftTagDefinition)def_197.m_List[14];
        private static SwiftTagSubItemDefinition def_265 = (SwiftTagSubItemDefinition)def_264.m_List[1];
        private static SwiftTagSubItemDefinition def_266 = (SwiftTagSubItemDefinition)def_264.m_List[2];
        /// <summary>
        /// def_267 is child 15 and caches index 1 only.
        /// </summary>
        private static SwiftTagDefinition def_267 = (SwiftTagDefinition)def_197.m_List[15];
        private static SwiftTagSubItemDefinition def_268 = (SwiftTagSubItemDefinition)def_267.m_List[1];
        /// <summary>
        /// This is the choice at index 16: member 0 has two sub-items and member 1 has three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_269 = (SwiftTagChoiceDefinition)def_197.m_List[16];
        /// <summary>
        /// def_270 and def_273 are the two members of the choice at index 16.
        /// </summary>
        private static SwiftTagDefinition def_270 = (SwiftTagDefinition)def_269.m_List[0];
        private static SwiftTagSubItemDefinition def_271 = (SwiftTagSubItemDefinition)def_270.m_List[1];
        private static SwiftTagSubItemDefinition def_272 = (SwiftTagSubItemDefinition)def_270.m_List[2];
        private static SwiftTagDefinition def_273 = (SwiftTagDefinition)def_269.m_List[1];
        private static SwiftTagSubItemDefinition def_274 = (SwiftTagSubItemDefinition)def_273.m_List[1];
        private static SwiftTagSubItemDefinition def_275 = (SwiftTagSubItemDefinition)def_273.m_List[2];
        private static SwiftTagSubItemDefinition def_276 = (SwiftTagSubItemDefinition)def_273.m_List[3];
        /// <summary>
        /// def_277 and def_280 are children 17 and 18. def_280 is the last child here, so
        /// def_197.m_List needs nineteen entries.
        /// </summary>
        private static SwiftTagDefinition def_277 = (SwiftTagDefinition)def_197.m_List[17];
        private static SwiftTagSubItemDefinition def_278 = (SwiftTagSubItemDefinition)def_277.m_List[1];
        private static SwiftTagSubItemDefinition def_279 = (SwiftTagSubItemDefinition)def_277.m_List[2];
        private static SwiftTagDefinition def_280 = (SwiftTagDefinition)def_197.m_List[18];
        private static SwiftTagSubItemDefinition def_281 = (SwiftTagSubItemDefinition)def_280.m_List[1];
        /// <summary>
        /// The seventh group is read from entry 7. It has only three children, and none of them is
        /// read as a choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_282 = (SwiftTagSequenceDefinition)def_message.m_List[7];
        private static SwiftTagDefinition def_283 = (SwiftTagDefinition)def_282.m_List[0];
        private static SwiftTagSubItemDefinition def_284 = (SwiftTagSubItemDefinition)def_283.m_List[1];
        /// <summary>
        /// def_285 caches three sub-items and def_289 caches two.
        /// </summary>
        private static SwiftTagDefinition def_285 = (SwiftTagDefinition)def_282.m_List[1];
        private static SwiftTagSubItemDefinition def_286 = (SwiftTagSubItemDefinition)def_285.m_List[1];
        private static SwiftTagSubItemDefinition def_287 = (SwiftTagSubItemDefinition)def_285.m_List[2];
        private static SwiftTagSubItemDefinition def_288 = (SwiftTagSubItemDefinition)def_285.m_List[3];
        private static SwiftTagDefinition def_289 = (SwiftTagDefinition)def_282.m_List[2];
        private static SwiftTagSubItemDefinition def_290 = (SwiftTagSubItemDefinition)def_289.m_List[1];
        private static SwiftTagSubItemDefinition def_291 = (SwiftTagSubItemDefinition)def_289.m_List[2];
        /// <summary>
        /// The eighth group is read from entry 8 and has eleven children at indices 0 to 10.
        /// Choices sit at indices 1, 6, 7 and 9, and each has both members cached.
        /// </summary>
        private static SwiftTagSequenceDefinition def_292 = (SwiftTagSequenceDefinition)def_message.m_List[8];
        private static SwiftTagDefinition def_293 = (SwiftTagDefinition)def_292.m_List[0];
        private static SwiftTagSubItemDefinition def_294 = (SwiftTagSubItemDefinition)def_293.m_List[1];
        /// <summary>
        /// This is the choice at index 1: member 0 has two sub-items and member 1 has three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_295 = (SwiftTagChoiceDefinition)def_292.m_List[1];
        private static SwiftTagDefinition def_296 = (SwiftTagDefinition)def_295.m_List[0];
        private static SwiftTagSubItemDefinition def_297 = (SwiftTagSubItemDefinition)def_296.m_List[1];
        private static SwiftTagSubItemDefinition def_298 = (SwiftTagSubItemDefinition)def_296.m_List[2];
        private static SwiftTagDefinition def_299 = (SwiftTagDefinition)def_295.m_List[1];
        private static SwiftTagSubItemDefinition def_300 = (SwiftTagSubItemDefinition)def_299.m_List[1];
        private static SwiftTagSubItemDefinition def_301 = (SwiftTagSubItemDefinition)def_299.m_List[2];
        private static SwiftTagSubItemDefinition def_302 = (SwiftTagSubItemDefinition)def_299.m_List[3];
        /// <summary>
        /// Children 2 to 5 are plain tags with two, five, two and two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_303 = (SwiftTagDefinition)def_292.m_List[2];
        private static SwiftTagSubItemDefinition def_304 = (SwiftTagSubItemDefinition)def_303.m_List[1];
        private static SwiftTagSubItemDefinition def_305 = (SwiftTagSubItemDefinition)def_303.m_List[2];
        /// <summary>
        /// def_306 is child 3 and is the widest plain tag in this group, with five sub-items,
        /// def_307 to def_311.
        /// </summary>
        private static SwiftTagDefinition def_306 = (SwiftTagDefinition)def_292.m_List[3];
        private static SwiftTagSubItemDefinition def_307 = (SwiftTagSubItemDefinition)def_306.m_List[1];
        private static SwiftTagSubItemDefinition def_308 = (SwiftTagSubItemDefinition)def_306.m_List[2];
        private static SwiftTagSubItemDefinition def_309 = (SwiftTagSubItemDefinition)def_306.m_List[3];
        private static SwiftTagSubItemDefinition def_310 = (SwiftTagSubItemDefinition)def_306.m_List[4];
        private static SwiftTagSubItemDefinition def_311 = (SwiftTagSubItemDefinition)def_306.m_List[5];
        private static SwiftTagDefinition def_312 = (SwiftTagDefinition)def_292.m_List[4];
        private static SwiftTagSubItemDefinition def_313 = (SwiftTagSubItemDefinition)def_312.m_List[1];
        private static SwiftTagSubItemDefinition def_314 = (SwiftTagSubItemDefinition)def_312.m_List[2];
        private static SwiftTagDefinition def_315 = (SwiftTagDefinition)def_292.m_List[5];
        private static SwiftTagSubItemDefinition def_316 = (SwiftTagSubItemDefinition)def_315.m_List[1];
        private static SwiftTagSubItemDefinition def_317 = (SwiftTagSubItemDefinition)def_315.m_List[2];
        /// <summary>
        /// The choices at indices 6 and 7 share a shape: two sub-items on member 0 and four on
        /// member 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_318 = (SwiftTagChoiceDefinition)def_292.m_List[6];
        private static SwiftTagDefinition def_319 = (SwiftTagDefinition)def_318.m_List[0];
        private static SwiftTagSubItemDefinition def_320 = (SwiftTagSubItemDefinition)def_319.m_List[1];
        private static SwiftTagSubItemDefinition def_321 = (SwiftTagSubItemDefinition)def_319.m_List[2];
        /// <summary>
        /// def_322 is member 1 of the choice at index 6, and def_323 to def_326 read its indices 1
        /// to 4.
        /// </summary>
        private static SwiftTagDefinition def_322 = (SwiftTagDefinition)def_318.m_List[1];
        private static SwiftTagSubItemDefinition def_323 = (SwiftTagSubItemDefinition)def_322.m_List[1];
        private static SwiftTagSubItemDefinition def_324 = (SwiftTagSubItemDefinition)def_322.m_List[2];
        private static SwiftTagSubItemDefinition def_325 = (SwiftTagSubItemDefinition)def_322.m_List[3];
        private static SwiftTagSubItemDefinition def_326 = (SwiftTagSubItemDefinition)def_322.m_List[4];
        /// <summary>
        /// This is the second of the two adjacent choices. Its fields, def_328 to def_335, follow
        /// the same layout as def_319 to def_326, read one index further along in def_292.
        /// </summary>
        private static SwiftTagChoiceDefinition def_327 = (SwiftTagChoiceDefinition)def_292.m_List[7];
        private static SwiftTagDefinition def_328 = (SwiftTagDefinition)def_327.m_List[0];
        private static SwiftTagSubItemDefinition def_329 = (SwiftTagSubItemDefinition)def_328.m_List[1];
        private static SwiftTagSubItemDefinition def_330 = (SwiftTagSubItemDefinition)def_328.m_List[2];
        /// <summary>
        /// def_331 is member 1 of the choice at index 7 and caches four sub-items.
        /// </summary>
        private static SwiftTagDefinition def_331 = (SwiftTagDefinition)def_327.m_List[1];
        private static SwiftTagSubItemDefinition def_332 = (SwiftTagSubItemDefinition)def_331.m_List[1];
        private static SwiftTagSubItemDefinition def_333 = (SwiftTagSubItemDefinition)def_331.m_List[2];
        private static SwiftTagSubItemDefinition def_334 = (SwiftTagSubItemDefinition)def_331.m_List[3];
        private static SwiftTagSubItemDefinition def_335 = (SwiftTagSubItemDefinition)def_331.m_List[4];
        /// <summary>
        /// def_336 is child 8, a plain tag between the adjacent choices and the final choice.
        /// </summary>
        private static SwiftTagDefinition def_336 = (SwiftTagDefinition)def_292.m_List[8];
        private static SwiftTagSubItemDefinition def_337 = (SwiftTagSubItemDefinition)def_336.m_List[1];
        private static SwiftTagSubItemDefinition def_338 = (SwiftTagSubItemDefinition)def_336.m_List[2];
        /// <summary>
        /// This is the choice at index 9. Both of its members cache two sub-items.
        /// </summary>
        private static SwiftTagChoiceDefinition def_339 = (SwiftTagChoiceDefinition)def_292.m_List[9];
        private static SwiftTagDefinition def_340 = (SwiftTagDefinition)def_339.m_List[0];
        private static SwiftTagSubItemDefinition def_341 = (SwiftTagSubItemDefinition)def_340.m_List[1];
        private static SwiftTagSubItemDefinition def_342 = (SwiftTagSubItemDefinition)def_340.m_List[2];
        /// <summary>
        /// def_343 is member 1 and reads indices 1 and 2.
        /// </summary>
        private static SwiftTagDefinition def_343 = (SwiftTagDefinition)def_339.m_List[1];
        private static SwiftTagSubItemDefinition def_344 = (SwiftTagSubItemDefinition)def_343.m_List[1];
        private static SwiftTagSubItemDefinition def_345 = (SwiftTagSubItemDefinition)def_343.m_List[2];
        /// <summary>
        /// def_346 is child 10, the last in this group, and caches only index 1.
        /// </summary>
        private static SwiftTagDefinition def_346 = (SwiftTagDefinition)def_292.m_List[10];
        private static SwiftTagSubItemDefinition def_347 = (SwiftTagSubItemDefinition)def_346.m_List[1];
        /// <summary>
        /// The ninth group is read from entry 9 and has ten children at indices 0 to 9. Indices 1,
        /// 5 and 6 are choices, and each has both members cached.
        /// </summary>
        private static SwiftTagSequenceDefinition def_348 = (SwiftTagSequenceDefinition)def_message.m_List[9];
        private static SwiftTagDefinition def_349 = (SwiftTagDefinition)def_348.m_List[0];
        private static SwiftTagSubItemDefinition def_350 = (SwiftTagSubItemDefinition)def_349.m_List[1];
        /// <summary>
        /// This is the choice at index 1: member 0 caches two sub-items and member 1 caches three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_351 = (SwiftTagChoiceDefinition)def_348.m_List[1];
        private static SwiftTagDefinition def_352 = (SwiftTagDefinition)def_351.m_List[0];
        private static SwiftTagSubItemDefinition def_353 = (SwiftTagSubItemDefinition)def_352.m_List[1];
        private static SwiftTagSubItemDefinition def_354 = (SwiftTagSubItemDefinition)def_352.m_List[2];
        private static SwiftTagDefinition def_355 = (SwiftTagDefinition)def_351.m_List[1];
        private static SwiftTagSubItemDefinition def_356 = (SwiftTagSubItemDefinition)def_355.m_List[1];
        private static SwiftTagSubItemDefinition def_357 = (SwiftTagSubItemDefinition)def_355.m_List[2];
        private static SwiftTagSubItemDefinition def_358 = (SwiftTagSubItemDefinition)def_355.m_List[3];
        /// <summary>
        /// Children 2 to 4 are def_359 with two sub-items, def_362 with five and def_368 with two.
        /// </summary>
        private static SwiftTagDefinition def_359 = (SwiftTagDefinition)def_348.m_List[2];
        private static SwiftTagSubItemDefinition def_360 = (SwiftTagSubItemDefinition)def_359.m_List[1];
        private static SwiftTagSubItemDefinition def_361 = (SwiftTagSubItemDefinition)def_359.m_List[2];
        /// <summary>
        /// def_362 reads child 3. Its five sub-item fields take indices 1 to 5, so def_367 reads
        /// index 5.
        /// </summary>
        private static SwiftTagDefinition def_362 = (SwiftTagDefinition)def_348.m_List[3];
        private static SwiftTagSubItemDefinition def_363 = (SwiftTagSubItemDefinition)def_362.m_List[1];
        private static SwiftTagSubItemDefinition def_364 = (SwiftTagSubItemDefinition)def_362.m_List[2];
        private static SwiftTagSubItemDefinition def_365 = (SwiftTagSubItemDefinition)def_362.m_List[3];
        private static SwiftTagSubItemDefinition def_366 = (SwiftTagSubItemDefinition)def_362.m_List[4];
        private static SwiftTagSubItemDefinition def_367 = (SwiftTagSubItemDefinition)def_362.m_List[5];
        private static SwiftTagDefinition def_368 = (SwiftTagDefinition)def_348.m_List[4];
        private static SwiftTagSubItemDefinition def_369 = (SwiftTagSubItemDefinition)def_368.m_List[1];
        private static SwiftTagSubItemDefinition def_370 = (SwiftTagSubItemDefinition)def_368.m_List[2];
        /// <summary>
        /// The choice at index 5 has two sub-items on each member. The next choice, at index 6, has
        /// two and four.
        /// </summary>
        private static SwiftTagChoiceDefinition def_371 = (SwiftTagChoiceDefinition)def_348.m_List[5];
        private static SwiftTagDefinition def_372 = (SwiftTagDefinition)def_371.m_List[0];
        private static SwiftTagSubItemDefinition def_373 = (SwiftTagSubItemDefinition)def_372.m_List[1];
        private static SwiftTagSubItemDefinition def_374 = (SwiftTagSubItemDefinition)def_372.m_List[2];
        private static SwiftTagDefinition def_375 = (SwiftTagDefinition)def_371.m_List[1];
        private static SwiftTagSubItemDefinition def_376 = (SwiftTagSubItemDefinition)def_375.m_List[1];
        private static SwiftTagSubItemDefinition def_377 = (SwiftTagSubItemDefinition)def_375.m_List[2];
        /// <summary>
        /// This is the choice at index 6 of def_348: member 0 has two sub-items and member 1 has
        /// four.
        /// </summary>
        private static SwiftTagChoiceDefinition def_378 = (SwiftTagChoiceDefinition)def_348.m_List[6];
        private static SwiftTagDefinition def_379 = (SwiftTagDefinition)def_378.m_List[0];
        private static SwiftTagSubItemDefinition def_380 = (SwiftTagSubItemDefinition)def_379.m_List[1];
        private static SwiftTagSubItemDefinition def_381 = (SwiftTagSubItemDefinition)def_379.m_List[2];
        /// <summary>
        /// def_383 to def_386 read indices 1 to 4 of member 1.
        /// </summary>
        private static SwiftTagDefinition def_382 = (SwiftTagDefinition)def_378.m_List[1];
        private static SwiftTagSubItemDefinition def_383 = (SwiftTagSubItemDefinition)def_382.m_List[1];
        private static SwiftTagSubItemDefinition def_384 = (SwiftTagSubItemDefinition)def_382.m_List[2];
        private static SwiftTagSubItemDefinition def_385 = (SwiftTagSubItemDefinition)def_382.m_List[3];
        private static SwiftTagSubItemDefinition def_386 = (SwiftTagSubItemDefinition)def_382.m_List[4];
        /// <summary>
        /// Children 7 to 9 are plain tags. def_393, the last of them, caches only index 1.
        /// </summary>
        private static SwiftTagDefinition def_387 = (SwiftTagDefinition)def_348.m_List[7];
        private static SwiftTagSubItemDefinition def_388 = (SwiftTagSubItemDefinition)def_387.m_List[1];
        private static SwiftTagSubItemDefinition def_389 = (SwiftTagSubItemDefinition)def_387.m_List[2];
        private static SwiftTagDefinition def_390 = (SwiftTagDefinition)def_348.m_List[8];
        private static SwiftTagSubItemDefinition def_391 = (SwiftTagSubItemDefinition)def_390.m_List[1];
        private static SwiftTagSubItemDefinition def_392 = (SwiftTagSubItemDefinition)def_390.m_List[2];
        private static SwiftTagDefinition def_393 = (SwiftTagDefinition)def_348.m_List[9];
        private static SwiftTagSubItemDefinition def_394 = (SwiftTagSubItemDefinition)def_393.m_List[1];
        /// <summary>
        /// The tenth group is read from entry 10 and has seven children at indices 0 to 6, with one
        /// choice at index 3.
        /// </summary>
        private static SwiftTagSequenceDefinition def_395 = (SwiftTagSequenceDefinition)def_message.m_List[10];
        private static SwiftTagDefinition def_396 = (SwiftTagDefinition)def_395.m_List[0];
        private static SwiftTagSubItemDefinition def_397 = (SwiftTagSubItemDefinition)def_396.m_List[1];
        /// <summary>
        /// def_398 and def_401 are children 1 and 2 and cache two sub-items each.
        /// </summary>
        private static SwiftTagDefinition def_398 = (SwiftTagDefinition)def_395.m_List[1];
        private static SwiftTagSubItemDefinition def_399 = (SwiftTagSubItemDefinition)def_398.m_List[1];
        private static SwiftTagSubItemDefinition def_400 = (SwiftTagSubItemDefinition)def_398.m_List[2];
        private static SwiftTagDefinition def_401 = (SwiftTagDefinition)def_395.m_List[2];
        private static SwiftTagSubItemDefinition def_402 = (SwiftTagSubItemDefinition)def_401.m_List[1];
        private static SwiftTagSubItemDefinition def_403 = (SwiftTagSubItemDefinition)def_401.m_List[2];
        /// <summary>
        /// The choice at index 3 has both members cached: two sub-items on member 0 and four on
        /// member 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_404 = (SwiftTagChoiceDefinition)def_395.m_List[3];
        private static SwiftTagDefinition def_405 = (SwiftTagDefinition)def_404.m_List[0];
        private static SwiftTagSubItemDefinition def_406 = (SwiftTagSubItemDefinition)def_405.m_List[1];
        private static SwiftTagSubItemDefinition def_407 = (SwiftTagSubItemDefinition)def_405.m_List[2];
        /// <summary>
        /// def_408 is member 1 of this choice, with sub-items 1 to 4.
        /// </summary>
        private static SwiftTagDefinition def_408 = (SwiftTagDefinition)def_404.m_List[1];
        private static SwiftTagSubItemDefinition def_409 = (SwiftTagSubItemDefinition)def_408.m_List[1];
        private static SwiftTagSubItemDefinition def_410 = (SwiftTagSubItemDefinition)def_408.m_List[2];
        private static SwiftTagSubItemDefinition def_411 = (SwiftTagSubItemDefinition)def_408.m_List[3];
        private static SwiftTagSubItemDefinition def_412 = (SwiftTagSubItemDefinition)def_408.m_List[4];
        /// <summary>
        /// def_413 is child 4 and caches five sub-items at indices 1 to 5.
        /// </summary>
        private static SwiftTagDefinition def_413 = (SwiftTagDefinition)def_395.m_List[4];
        private static SwiftTagSubItemDefinition def_414 = (SwiftTagSubItemDefinition)def_413.m_List[1];
        private static SwiftTagSubItemDefinition def_415 = (SwiftTagSubItemDefinition)def_413.m_List[2];
        private static SwiftTagSubItemDefinition def_416 = (SwiftTagSubItemDefinition)def_413.m_List[3];
        private static SwiftTagSubItemDefinition def_417 = (SwiftTagSubItemDefinition)def_413.m_List[4];
        private static SwiftTagSubItemDefinition def_418 = (SwiftTagSubItemDefinition)def_413.m_List[5];
        /// <summary>
        /// def_419 and def_421 close the group with one sub-item each. def_421 is child 6, so
        /// def_395.m_List needs seven entries.
        /// </summary>
        private static SwiftTagDefinition def_419 = (SwiftTagDefinition)def_395.m_List[5];
        private static SwiftTagSubItemDefinition def_420 = (SwiftTagSubItemDefinition)def_419.m_List[1];
        private static SwiftTagDefinition def_421 = (SwiftTagDefinition)def_395.m_List[6];
        private static SwiftTagSubItemDefinition def_422 = (SwiftTagSubItemDefinition)def_421.m_List[1];
        /// <summary>
        /// The eleventh group is read from entry 11 and has ten children at indices 0 to 9, with
        /// choices at indices 1 and 5.
        /// </summary>
        private static SwiftTagSequenceDefinition def_423 = (SwiftTagSequenceDefinition)def_message.m_List[11];
        private static SwiftTagDefinition def_424 = (SwiftTagDefinition)def_423.m_List[0];
        private static SwiftTagSubItemDefinition def_425 = (SwiftTagSubItemDefinition)def_424.m_List[1];
        /// <summary>
        /// This is the choice at index 1: member 0 caches two sub-items and member 1 caches three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_426 = (SwiftTagChoiceDefinition)def_423.m_List[1];
        private static SwiftTagDefinition def_427 = (SwiftTagDefinition)def_426.m_List[0];
        private static SwiftTagSubItemDefinition def_428 = (SwiftTagSubItemDefinition)def_427.m_List[1];
        private static SwiftTagSubItemDefinition def_429 = (SwiftTagSubItemDefinition)def_427.m_List[2];
        private static SwiftTagDefinition def_430 = (SwiftTagDefinition)def_426.m_List[1];
        private static SwiftTagSubItemDefinition def_431 = (SwiftTagSubItemDefinition)def_430.m_List[1];
        private static SwiftTagSubItemDefinition def_432 = (SwiftTagSubItemDefinition)def_430.m_List[2];
        private static SwiftTagSubItemDefinition def_433 = (SwiftTagSubItemDefinition)def_430.m_List[3];
        /// <summary>
        /// Children 2 to 4 are plain tags with two, five and two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_434 = (SwiftTagDefinition)def_423.m_List[2];
        private static SwiftTagSubItemDefinition def_435 = (SwiftTagSubItemDefinition)def_434.m_List[1];
        private static SwiftTagSubItemDefinition def_436 = (SwiftTagSubItemDefinition)def_434.m_List[2];
        /// <summary>
        /// def_437 is child 3 and caches five sub-items, def_438 to def_442.
        /// </summary>
        private static SwiftTagDefinition def_437 = (SwiftTagDefinition)def_423.m_List[3];
        private static SwiftTagSubItemDefinition def_438 = (SwiftTagSubItemDefinition)def_437.m_List[1];
        private static SwiftTagSubItemDefinition def_439 = (SwiftTagSubItemDefinition)def_437.m_List[2];
        private static SwiftTagSubItemDefinition def_440 = (SwiftTagSubItemDefinition)def_437.m_List[3];
        private static SwiftTagSubItemDefinition def_441 = (SwiftTagSubItemDefinition)def_437.m_List[4];
        private static SwiftTagSubItemDefinition def_442 = (SwiftTagSubItemDefinition)def_437.m_List[5];
        private static SwiftTagDefinition def_443 = (SwiftTagDefinition)def_423.m_List[4];
        private static SwiftTagSubItemDefinition def_444 = (SwiftTagSubItemDefinition)def_443.m_List[1];
        private static SwiftTagSubItemDefinition def_445 = (SwiftTagSubItemDefinition)def_443.m_List[2];
        /// <summary>
        /// This is the choice at index 5: two sub-items on member 0 and four on member 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_446 = (SwiftTagChoiceDefinition)def_423.m_List[5];
        private static SwiftTagDefinition def_447 = (SwiftTagDefinition)def_446.m_List[0];
        private static SwiftTagSubItemDefinition def_448 = (SwiftTagSubItemDefinition)def_447.m_List[1];
        private static SwiftTagSubItemDefinition def_449 = (SwiftTagSubItemDefinition)def_447.m_List[2];
        /// <summary>
        /// def_450 is member 1 and reads indices 1 to 4.
        /// </summary>
        private static SwiftTagDefinition def_450 = (SwiftTagDefinition)def_446.m_List[1];
        private static SwiftTagSubItemDefinition def_451 = (SwiftTagSubItemDefinition)def_450.m_List[1];
        private static SwiftTagSubItemDefinition def_452 = (SwiftTagSubItemDefinition)def_450.m_List[2];
        private static SwiftTagSubItemDefinition def_453 = (SwiftTagSubItemDefinition)def_450.m_List[3];
        private static SwiftTagSubItemDefinition def_454 = (SwiftTagSubItemDefinition)def_450.m_List[4];
        /// <summary>
        /// Children 6 to 9 are three tags with two sub-items each, followed by def_464 with one.
        /// </summary>
        private static SwiftTagDefinition def_455 = (SwiftTagDefinition)def_423.m_List[6];
        private static SwiftTagSubItemDefinition def_456 = (SwiftTagSubItemDefinition)def_455.m_List[1];
        private static SwiftTagSubItemDefinition def_457 = (SwiftTagSubItemDefinition)def_455.m_List[2];
        private static SwiftTagDefinition def_458 = (SwiftTagDefinition)def_423.m_List[7];
        private static SwiftTagSubItemDefinition def_459 = (SwiftTagSubItemDefinition)def_458.m_List[1];
        private static SwiftTagSubItemDefinition def_460 = (SwiftTagSubItemDefinition)def_458.m_List[2];
        private static SwiftTagDefinition def_461 = (SwiftTagDefinition)def_423.m_List[8];
        private static SwiftTagSubItemDefinition def_462 = (SwiftTagSubItemDefinition)def_461.m_List[1];
        private static SwiftTagSubItemDefinition def_463 = (SwiftTagSubItemDefinition)def_461.m_List[2];
        private static SwiftTagDefinition def_464 = (SwiftTagDefinition)def_423.m_List[9];
        private static SwiftTagSubItemDefinition def_465 = (SwiftTagSubItemDefinition)def_464.m_List[1];
        /// <summary>
        /// The twelfth and last group is read from entry 12 of def_message.m_List. It has ten
        /// children at indices 0 to 9, with choices at indices 1 and 5.
        /// </summary>
        private static SwiftTagSequenceDefinition def_466 = (SwiftTagSequenceDefinition)def_message.m_List[12];
        private static SwiftTagDefinition def_467 = (SwiftTagDefinition)def_466.m_List[0];
        private static SwiftTagSubItemDefinition def_468 = (SwiftTagSubItemDefinition)def_467.m_List[1];
        /// <summary>
        /// This is the choice at index 1: two sub-items on member 0 and three on member 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_469 = (SwiftTagChoiceDefinition)def_466.m_List[1];
        private static SwiftTagDefinition def_470 = (SwiftTagDefinition)def_469.m_List[0];
        private static SwiftTagSubItemDefinition def_471 = (SwiftTagSubItemDefinition)def_470.m_List[1];
        private static SwiftTagSubItemDefinition def_472 = (SwiftTagSubItemDefinition)def_470.m_List[2];
        /// <summary>
        /// def_473 is member 1 of the first choice and caches three sub-items.
        /// </summary>
        private static SwiftTagDefinition def_473 = (SwiftTagDefinition)def_469.m_List[1];
        private static SwiftTagSubItemDefinition def_474 = (SwiftTagSubItemDefinition)def_473.m_List[1];
        private static SwiftTagSubItemDefinition def_475 = (SwiftTagSubItemDefinition)def_473.m_List[2];
        private static SwiftTagSubItemDefinition def_476 = (SwiftTagSubItemDefinition)def_473.m_List[3];
        /// <summary>
        /// def_477 and def_482 are children 2 and 3. def_477 caches four sub-items and def_482
        /// caches three.
        /// </summary>
        private static SwiftTagDefinition def_477 = (SwiftTagDefinition)def_466.m_List[2];
        private static SwiftTagSubItemDefinition def_478 = (SwiftTagSubItemDefinition)def_477.m_List[1];
        private static SwiftTagSubItemDefinition def_479 = (SwiftTagSubItemDefinition)def_477.m_List[2];
        private static SwiftTagSubItemDefinition def_480 = (SwiftTagSubItemDefinition)def_477.m_List[3];
        private static SwiftTagSubItemDefinition def_481 = (SwiftTagSubItemDefinition)def_477.m_List[4];
        /// <summary>
        /// def_482 reads indices 1 to 3 of its list.
        /// </summary>
        private static SwiftTagDefinition def_482 = (SwiftTagDefinition)def_466.m_List[3];
        private static SwiftTagSubItemDefinition def_483 = (SwiftTagSubItemDefinition)def_482.m_List[1];
        private static SwiftTagSubItemDefinition def_484 = (SwiftTagSubItemDefinition)def_482.m_List[2];
        private static SwiftTagSubItemDefinition def_485 = (SwiftTagSubItemDefinition)def_482.m_List[3];
        private static SwiftTagDefinition def_486 = (SwiftTagDefinition)def_466.m_List[4];
        private static SwiftTagSubItemDefinition def_487 = (SwiftTagSubItemDefinition)def_486.m_List[1];
        private static SwiftTagSubItemDefinition def_488 = (SwiftTagSubItemDefinition)def_486.m_List[2];
        /// <summary>
        /// The choice at index 5 has the same shape as the one at index 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_489 = (SwiftTagChoiceDefinition)def_466.m_List[5];
        private static SwiftTagDefinition def_490 = (SwiftTagDefinition)def_489.m_List[0];
        private static SwiftTagSubItemDefinition def_491 = (SwiftTagSubItemDefinition)def_490.m_List[1];
        private static SwiftTagSubItemDefinition def_492 = (SwiftTagSubItemDefinition)def_490.m_List[2];
        /// <summary>
        /// def_493 is member 1 and reads indices 1 to 3.
        /// </summary>
        private static SwiftTagDefinition def_493 = (SwiftTagDefinition)def_489.m_List[1];
        private static SwiftTagSubItemDefinition def_494 = (SwiftTagSubItemDefinition)def_493.m_List[1];
        private static SwiftTagSubItemDefinition def_495 = (SwiftTagSubItemDefinition)def_493.m_List[2];
        private static SwiftTagSubItemDefinition def_496 = (SwiftTagSubItemDefinition)def_493.m_List[3];
        /// <summary>
        /// Children 6 to 8 each cache two sub-items.
        /// </summary>
        private static SwiftTagDefinition def_497 = (SwiftTagDefinition)def_466.m_List[6];
        private static SwiftTagSubItemDefinition def_498 = (SwiftTagSubItemDefinition)def_497.m_List[1];
        private static SwiftTagSubItemDefinition def_499 = (SwiftTagSubItemDefinition)def_497.m_List[2];
        private static SwiftTagDefinition def_500 = (SwiftTagDefinition)def_466.m_List[7];
        private static SwiftTagSubItemDefinition def_501 = (SwiftTagSubItemDefinition)def_500.m_List[1];
        private static SwiftTagSubItemDefinition def_502 = (SwiftTagSubItemDefinition)def_500.m_List[2];
        private static SwiftTagDefinition def_503 = (SwiftTagDefinition)def_466.m_List[8];
        private static SwiftTagSubItemDefinition def_504 = (SwiftTagSubItemDefinition)def_503.m_List[1];
        private static SwiftTagSubItemDefinition def_505 = (SwiftTagSubItemDefinition)def_503.m_List[2];
        /// <summary>
        /// def_506 is child 9, the last child cached from def_466, so that list needs ten entries.
        /// def_507 is its only sub-item field.
        /// </summary>
        private static SwiftTagDefinition def_506 = (SwiftTagDefinition)def_466.m_List[9];
        /// <summary>
        /// This is the last static field initialized. Once it runs without throwing, type
        /// initialization is complete. None of these fields is readonly, but assigning def_message
        /// afresh would not re-run these lines, so the def_ fields would keep what was read here.
        /// </summary>
        private static SwiftTagSubItemDefinition def_507 = (SwiftTagSubItemDefinition)def_506.m_List[1];
        //endregion<DEFINITION>

        public MT502()
        {
        }

        //region<GENERATED>
        internal override void GetSwiftTags(ref List<SwiftTagSingle> _swifttags, int iLine, IEnumerable<SwiftTagDefinition> _taglist = null)
        {
            // The list variable is passed on by reference, so if _getTags assigns a new list to
            // it, the original caller's variable sees that change. iLine and _taglist are
            // forwarded as received, including a null _taglist when the caller omits that
            // argument. The definition handed over is def_message.m_List, and none of the numbered
            // def_ fields take part in this call. Reading def_message here ensures the static
            // initializers above have run first.
            _getTags(ref _swifttags, iLine, def_message.m_List, _taglist);
        }
        //endregion<GENERATED>
    }
}
