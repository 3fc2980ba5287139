/*
 * Wraps tag 57A's content as one unparsed string, read via getValue and written via setValue under
 * "57A".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag57A : SwiftTagWrapper
    {

        internal Tag57A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("57A", value); }
        }
    }
}
