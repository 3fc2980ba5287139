/*
 * Wraps tag 50K's content as one unparsed string, read via getValue and written via setValue under
 * "50K".
 */
namespace SWIFTFramework.Messages.Category1
{
    public class Tag50K : SwiftTagWrapper
    {

        internal Tag50K(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("50K", value); }
        }
    }
}
