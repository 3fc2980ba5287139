/*
 * Wraps tag 56D's content as one unparsed string, read via getValue and written via setValue under
 * "56D".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag56D : SwiftTagWrapper
    {

        internal Tag56D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("56D", value); }
        }
    }
}
