/*
 * Wraps tag 71B's content as one unparsed string, read via getValue and written via setValue under
 * "71B".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag71B : SwiftTagWrapper
    {

        internal Tag71B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("71B", value); }
        }
    }
}
