using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag22H - Direction Indicator
	/// </summary>
	public class Tag22H : SwiftTagWrapper
	{
		internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Pay/Receive Indicator, e.g. PAYM
		/// [PAYM = The Message is Sent by the Account Owner]
		/// [RECE = The Message is Sent by the Account Servicer]
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// Stored as given, so codes other than PAYM or RECE are not rejected here.
			set { setValue("22H", value); }
		}
	}
}
