/*
 * Wraps tag 77E's content as one unparsed string, read via getValue and written via setValue under
 * "77E".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag77E : SwiftTagWrapper
    {

        internal Tag77E(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("77E", value); }
        }
    }
}
