/*
 * Wraps tag 71A's content as one unparsed string, read via getValue and written via setValue under
 * "71A".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag71A : SwiftTagWrapper
    {

        internal Tag71A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("71A", value); }
        }
    }
}
