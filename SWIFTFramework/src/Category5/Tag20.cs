using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag20 - Sender's Reference
	/// </summary>
	public class Tag20 : SwiftTagWrapper
	{
		/// <summary>
		/// Built only by code inside the assembly; parent, index and definition go unchanged to the
		/// base wrapper.
		/// </summary>
		internal Tag20(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Sender's Transaction Reference Number, e.g. 'NONREF'
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "20", since it ties this wrapper to its field.
			set { setValue("20", value); }
		}
	}
}
