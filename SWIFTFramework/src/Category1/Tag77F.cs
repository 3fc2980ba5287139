/*
 * Wraps tag 77F's content as one unparsed string, read via getValue and written via setValue under
 * "77F".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag77F : SwiftTagWrapper
    {

        internal Tag77F(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("77F", value); }
        }
    }
}
