/*
 * Wraps tag 53C's content as one unparsed string, read via getValue and written via setValue under
 * "53C".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag53C : SwiftTagWrapper
    {

        internal Tag53C(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("53C", value); }
        }
    }
}
