using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag29A - Code
	/// </summary>
	public class Tag29A : SwiftTagWrapper
	{
		internal Tag29A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Code, e.g. MORDOCC
		/// [MORE = There Will Be No More Message Reporting the Movement for
		/// this Transaction*]
		/// [DOCCHQQS = The Original of This Message Will Follow by Courier
		/// Service]
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// Stored as given; the codes listed above are not checked by this wrapper.
			set { setValue("29A", value); }
		}
	}
}
