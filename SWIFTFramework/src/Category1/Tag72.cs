/*
 * Wraps tag 72's content as one unparsed string, read via getValue and written via setValue under
 * "72".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag72 : SwiftTagWrapper
    {

        internal Tag72(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("72", value); }
        }
    }
}
