/*
 * Wraps tag 79's content as one unparsed string, read via getValue and written via setValue under
 * "79".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag79 : SwiftTagWrapper
    {

        internal Tag79(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("79", value); }
        }
    }
}
