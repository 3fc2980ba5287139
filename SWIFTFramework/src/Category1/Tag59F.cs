/*
 * Wraps tag 59F's content as one unparsed string, read via getValue and written via setValue under
 * "59F".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag59F : SwiftTagWrapper
    {

        internal Tag59F(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("59F", value); }
        }
    }
}
