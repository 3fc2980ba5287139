/*
 * Wraps tag 59's content as one unparsed string, read via getValue and written via setValue under
 * "59".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag59 : SwiftTagWrapper
    {

        internal Tag59(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("59", value); }
        }
    }
}
