/*
 * Wraps tag 76's content as one unparsed string, read via getValue and written via setValue under
 * "76".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag76 : SwiftTagWrapper
    {

        internal Tag76(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("76", value); }
        }
    }
}
