/*
 * Models MT090 as one free-text tag 311. InitSwiftMessageDefinition defines it with the opening
 * "{311:" and a CRLF child delimiter, and Text_311 returns a new wrapper at index 0 whose Value is
 * read and written through the inherited wrapper methods, keyed by "311".
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

public class MT090 : SwiftMessage
{
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;

    public MT090()
        : base(true)
    {
    }

    public MT090(SwiftMessage message)
        : base(message)
    {
    }

    [Description("Free format text for SWIFT-to-user and user-to-SWIFT")]
    public Tag311 Text_311 => new Tag311(this, 0, def_0);

    [Description("Free format text for SWIFT-to-user and user-to-SWIFT")]
    public Tag311 Tag311_Text => Text_311;

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT090", "User-to-SWIFT Message");
        def_0 = new SwiftTagDefinition("Text_311", "Free format text for SWIFT-to-user and user-to-SWIFT");
        def_0.TagName = "{311:";
        // CRLF serves as the child delimiter in place of the "}" used by the header tags of the
        // other messages here.
        def_0.ChildDelimiter = "\r\n";
        def_1 = new SwiftTagSubItemDefinition("Text", "Text");
        def_0.AddElement(def_1);
        def_message.AddElement(def_0);
    }

    /// <summary>
    /// Value reads through getValue and writes by passing the tag number "311" to setValue.
    /// </summary>
    public class Tag311 : SwiftTagWrapper
    {
        internal Tag311(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        public string Value
        {
            get => getValue();
            set => setValue("311", value);
        }
    }
}
