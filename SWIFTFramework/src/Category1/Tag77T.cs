/*
 * Wraps tag 77T's content as one unparsed string, read via getValue and written via setValue under
 * "77T".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag77T : SwiftTagWrapper
    {

        internal Tag77T(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("77T", value); }
        }
    }
}
