using System;

namespace SWIFTFramework
{
	/// <summary>
	/// Application header block (block 2), either input (SwiftBlock2Input) or output
	/// (SwiftBlock2Output).
	/// </summary>
	[Serializable]
	public abstract class SwiftBlock2 : SwiftBlockBase
	{
		#region Private members
		private string _MessageType = string.Empty;
		#endregion

		#region Constructors
		protected SwiftBlock2(SwiftMessage message, string messageType)
			: base(message)
		{
			this.MessageType = messageType;
		}
		#endregion

		#region Public properties
		public override int BlockNumber
		{
			get
			{
				return 2;
			}
		}

		public override bool IsEmpty
		{
			get
			{
				return string.IsNullOrEmpty(this.GetValue().Substring(1));
			}
		}

		/// <summary>
		/// Gets or sets the message type, e.g. "103"
		/// </summary>
		public virtual string MessageType
		{
			get { return this._MessageType; }
			set { this._MessageType = value; }
		}

		/// <summary>
		/// Gets if the block is an input block (true) or an output block (false)
		/// </summary>
		public abstract bool IsInput { get; }
		#endregion
	}
}
