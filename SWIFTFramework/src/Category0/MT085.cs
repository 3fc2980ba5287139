/*
 * Models MT085 as a typed view over a generic SWIFT message. InitSwiftMessageDefinition builds a
 * static definition of the optional tags 202 and 203, tag 220 and a repeatable tag 221. The
 * properties return fresh wrappers bound to those definitions. Tag 221 is the only list here, and
 * its getter, Add and Remove methods locate occurrences by probing successive indexes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

public class MT085 : SwiftMessage
{
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;

    public MT085()
        : base(true)
    {
    }

    public MT085(SwiftMessage message)
        : base(message)
    {
    }

    [Description("Section Number")]
    public Tag202 SectionNumber_202 => new Tag202(this, 0, def_0);

    [Description("Section Number")]
    public Tag202 Tag202_SectionNumber => SectionNumber_202;

    [Description("Total Sections")]
    public Tag203 TotalSections_203 => new Tag203(this, 0, def_2);

    [Description("Total Sections")]
    public Tag203 Tag203_TotalSections => TotalSections_203;

    [Description("ICC Shipment Reference")]
    public Tag220 ICCShipmentReference_220 => new Tag220(this, 0, def_4);

    [Description("ICC Shipment Reference")]
    public Tag220 Tag220_ICCShipmentReference => ICCShipmentReference_220;

    [Description("Swift Card Number")]
    public Tag221[] SwiftCardNumber_221
    {
        get
        {
            // Probes indexes 0, 1, 2 and so on, and stops at the first index with no tags. With
            // three card numbers, indexes 0 to 2 are kept, index 3 counts zero, and three wrappers
            // are returned. With none, index 0 counts zero and an empty array comes back.
            var index = -1;
            var tagList = new List<Tag221>();
            int num;
            do
            {
                ++index;
                var swiftTag = new Tag221(this, index, def_6);
                num = GetAllElementTags(swiftTag).Count;
                if (num > 0)
                    tagList.Add(swiftTag);
            }
            while (num > 0);
            return tagList.ToArray();
        }
    }

    [Description("Swift Card Number")]
    public Tag221[] Tag221_SwiftCardNumber => SwiftCardNumber_221;

    public Tag221 AddSwiftCardNumber_221()
    {
        // Uses the current count as the next index, so with two card numbers the new wrapper
        // targets index 2. Each call walks the whole list again to get that count.
        return new Tag221(this, SwiftCardNumber_221.Length, def_6)
        {
            Value = string.Empty
        };
    }

    public void RemoveSwiftCardNumber_221(Tag221 tag)
    {
        // Removes the element that GetTag resolves for the wrapper passed in.
        RemoveTag(tag.GetTag());
    }

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT085", "ICC Delivery Information");
        def_0 = new SwiftTagDefinition("SectionNumber_202", "Section Number");
        def_0.TagName = "{202:";
        def_0.ChildDelimiter = "}";
        // Section and total-section tags are marked optional here, whereas MT083 leaves Mandatory
        // unset for them.
        def_0.Mandatory = false;
        def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Section Number");
        def_0.AddElement(def_1);
        def_message.AddElement(def_0);
        def_2 = new SwiftTagDefinition("TotalSections_203", "Total Sections");
        def_2.TagName = "{203:";
        def_2.ChildDelimiter = "}";
        def_2.Mandatory = false;
        def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total Sections");
        def_2.AddElement(def_3);
        def_message.AddElement(def_2);
        def_4 = new SwiftTagDefinition("ICCShipmentReference_220", "ICC Shipment Reference");
        def_4.TagName = "{220:";
        def_4.ChildDelimiter = "}";
        def_5 = new SwiftTagSubItemDefinition("ICCShipmentReference", "ICC Shipment Reference");
        def_4.AddElement(def_5);
        def_message.AddElement(def_4);
        def_6 = new SwiftTagDefinition("SwiftCardNumber_221", "Swift Card Number");
        def_6.TagName = "{221:";
        def_6.ChildDelimiter = "}";
        // Multiple marks tag 221 as repeatable, matching the array accessors and the index probing
        // above.
        def_6.Multiple = true;
        def_7 = new SwiftTagSubItemDefinition("SwiftCardNumber", "Swift Card Number");
        def_6.AddElement(def_7);
        def_message.AddElement(def_6);
    }
}
