/*
 * Wraps tag 50F's content as one unparsed string, read via getValue and written via setValue under
 * "50F".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag50F : SwiftTagWrapper
    {

        internal Tag50F(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("50F", value); }
        }
    }
}
