/*
 * Wraps tag 57C's content as one unparsed string, read via getValue and written via setValue under
 * "57C".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag57C : SwiftTagWrapper
    {

        internal Tag57C(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("57C", value); }
        }
    }
}
