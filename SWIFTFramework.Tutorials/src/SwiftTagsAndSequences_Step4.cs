/*
 * Builds a tutorial page with a caller-supplied header and a fixed code sample on adding, reading
 * and removing optional repeated 13C tags on an MT103 message, whose collection starts empty in
 * the sample.
 */
namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift tags sequences step4 class.
    /// </summary>
    public partial class SwiftTagsAndSequences_Step4 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SwiftTagsAndSequences_Step4"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftTagsAndSequences_Step4(string headerText)
        {
            this.InitializeComponent();

            // headerText goes to the header docked at the top, while the code view below it fills
            // the rest of the control.
            this.tutorialHeader1.Text = headerText;

            // The text is fixed at construction and formatted with no arguments, so it must hold
            // no single braces; the sample reads index 0 only after the add call shown above it,
            // since the collection starts empty.
            this.tutorialCode1.Text = string.Format(@"
#C008000//Multiple optional SwiftTag

#C2B91AFMT103 #C000000mt103 = #C0000B1new #C2B91AFMT103#C000000();

#C008000// As the 13C SwiftTag is not mandatory, the TimeIndication_13C collection is empty
#C0000B1int #C000000length = mt103.TimeIndication_13C.GetLength(0);

#C008000// The new 13C SwiftTag can be added using the AddTimeIndication_13C method
#C2B91AFMT103#C000000.#C2B91AFTag13C #C000000tag13C = mt103.AddTimeIndication_13C();
tag13C.Value = timeIndication;

#C008000// The new 13C SwiftTag can be accessed in the collection now.
#C0000B1string #C000000tag13CValue = mt103.TimeIndication_13C[0].Value;

#C008000// Remove the new 13C SwiftTag from the TimeIndication_13C collection using the RemoveTimeIndication_13C method 
#C000000mt103.RemoveTimeIndication_13C(mt103.TimeIndication_13C[0]);


#C008000// Alternative code
#C000000mt103.Tag13C_TimeIndication[0].Value = timeIndication;


#C008000// Alternative code (the order of SwiftTags must be kept)
#C000000((#C2B91AFSwiftMessage#C000000)mt103).Block4.Tags.Add(#C0000B1new #C2B91AFSwiftTag#C000000(#CA31515""13C""#C000000, timeIndication));
");
        }
    }
}
