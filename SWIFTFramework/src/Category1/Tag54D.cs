/*
 * Wraps tag 54D's content as one unparsed string, read via getValue and written via setValue under
 * "54D".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag54D : SwiftTagWrapper
    {

        internal Tag54D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("54D", value); }
        }
    }
}
