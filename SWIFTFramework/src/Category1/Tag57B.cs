/*
 * Wraps tag 57B's content as one unparsed string, read via getValue and written via setValue under
 * "57B".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag57B : SwiftTagWrapper
    {

        internal Tag57B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("57B", value); }
        }
    }
}
