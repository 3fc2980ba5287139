/*
 * Wraps tag 52D's content as one unparsed string, read via getValue and written via setValue under
 * "52D".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag52D : SwiftTagWrapper
    {

        internal Tag52D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("52D", value); }
        }
    }
}
