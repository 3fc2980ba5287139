/*
 * Wraps tag 56A's content as one unparsed string, read via getValue and written via setValue under
 * "56A".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag56A : SwiftTagWrapper
    {

        internal Tag56A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("56A", value); }
        }
    }
}
