/*
 * Wraps tag 57D's content as one unparsed string, read via getValue and written via setValue under
 * "57D".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag57D : SwiftTagWrapper
    {

        internal Tag57D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("57D", value); }
        }
    }
}
