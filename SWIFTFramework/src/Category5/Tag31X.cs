using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag31X - Execution Time Indication
	/// </summary>
	public class Tag31X : SwiftTagWrapper
	{
		internal Tag31X(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Qualifier:Execution time, format:HHMM(&lt;+&gt;/&lt;-&gt;HHMM)
		/// Example - EXECTIME 0725+0600
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The time and offset stay one raw string; no typed time part is exposed.
			set { setValue("31X", value); }
		}
	}
}
