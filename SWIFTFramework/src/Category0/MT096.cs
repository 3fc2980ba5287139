/*
 * Describes message MT096 as one sequence, FinCopyMessage, with no tags added to it here.
 * InitSwiftMessageDefinition registers that sequence in a static tree, and the FinCopyMessage
 * property wraps it at index 0.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class MT096 : SwiftMessage
	{
		static SwiftMessageDefinition def_message;
		static SwiftTagSequenceDefinition def_0;

		public MT096(): base(true){
			
		}
		public MT096(SwiftMessage message): base(message){
			
		}

		/// <summary>
		///  Sequence 
		///  Fin Copy Message
		/// </summary>		
		[System.ComponentModel.Description("Fin Copy Message")]
		public FinCopyMessageClass FinCopyMessage => new FinCopyMessageClass(this, 0, false);

		internal override SwiftMessageDefinition GetSwiftMessageDefinition() 
		{
			return def_message;
		}
		protected override void InitSwiftMessageDefinition(){
			
			def_message = new SwiftMessageDefinition("MT096","FIN Copy to Central Institution Message");

			def_0 = new SwiftTagSequenceDefinition("FinCopyMessage", "Fin Copy Message");
			def_message.AddElement(def_0);

		} // InitSwiftMessageDefinition() method end

	#region sequence

		/// <summary>
		///  Sequence 
		///  Fin Copy Message
		/// </summary>				
		public class FinCopyMessageClass: SwiftTagSequence{

			/// <summary>
			/// Forwards to SwiftTagSequence; the property above passes false for createTags.
			/// </summary>
			internal FinCopyMessageClass(SwiftElement parent, int index,  bool createTags) :base(parent, index, createTags)
			{

			}

			/// <summary>
			/// Returns the static MT096 sequence definition, which is null until
			/// InitSwiftMessageDefinition has run.
			/// </summary>
			override internal SwiftDefinitionElement Definition {
				get {
					return MT096.def_0;
					}
			} // Definition property end

		} // sequence class end

	#endregion
	} // message class end
} // namespace end
