/*
 * Wraps tag 55D's content as one unparsed string, read via getValue and written via setValue under
 * "55D".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag55D : SwiftTagWrapper
    {

        internal Tag55D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("55D", value); }
        }
    }
}
