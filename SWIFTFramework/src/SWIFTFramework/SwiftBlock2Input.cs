using System;
using System.Xml;
using SWIFTFramework.Validation.Block2;

namespace SWIFTFramework
{
	/// <summary>
	/// Input application header block: "I", message type, destination address, priority, delivery
	/// monitoring and obsolescence period.
	/// </summary>
	[Serializable]
	public class SwiftBlock2Input : SwiftBlock2
	{
		#region Private members
		/// <summary>
		/// Unset parts default to empty strings and add nothing to the FIN text.
		/// </summary>
		private string _DestinationAddress = string.Empty;
		private string _MessagePriority = string.Empty;
		private string _DeliveryMonitoring = string.Empty;
		private string _ObsolescencePeriod = string.Empty;
		#endregion

		#region Constructors
		/// <summary>
		/// The message type goes to the base constructor. The other parts are stored through the
		/// virtual setters, in the same order they appear in the text.
		/// </summary>
		public SwiftBlock2Input(SwiftMessage message, string messageType, string destinationAddress, string messagePriority, string deliveryMonitoring, string obsolescencePeriod)
			: base(message, messageType)
		{
			this.DestinationAddress = destinationAddress;
			this.MessagePriority = messagePriority;
			this.DeliveryMonitoring = deliveryMonitoring;
			this.ObsolescencePeriod = obsolescencePeriod;
		}
		#endregion

		#region Public methods
		public override void InitializeRules()
		{
			// GetProperty on this type also finds MessageType, because it is a public property
			// inherited from SwiftBlock2. The last three rules are constructed with an extra true
			// argument, and the first two without it.
			this.Rules.Add(new Validate_MessageType(typeof(SwiftBlock2Input).GetProperty("MessageType"), this));
			this.Rules.Add(new Validate_DestinationAddress(typeof(SwiftBlock2Input).GetProperty("DestinationAddress"), this));
			this.Rules.Add(new Validate_MessagePriority(typeof(SwiftBlock2Input).GetProperty("MessagePriority"), this, true));
			this.Rules.Add(new Validate_DeliveryMonitoring(typeof(SwiftBlock2Input).GetProperty("DeliveryMonitoring"), this, true));
			this.Rules.Add(new Validate_ObsolescencePeriod(typeof(SwiftBlock2Input).GetProperty("ObsolescencePeriod"), this, true));
		}

		/// <summary>
		/// Returns the block as FIN text, e.g. "I103BANKDEFFXXXXU3003"
		/// </summary>
		public override string GetValue()
		{
			return "I" + this.MessageType + this.DestinationAddress + this.MessagePriority + this.DeliveryMonitoring + this.ObsolescencePeriod;
		}

		public override XmlNode ToXml(XmlDocument doc)
		{
			XmlElement node = doc.CreateElement("ApplicationHeaderBlock_Input");
			AppendElement(doc, node, "MessageType", this.MessageType);
			AppendElement(doc, node, "DestinationAddress", this.DestinationAddress);
			AppendElement(doc, node, "MessagePriority", this.MessagePriority);
			AppendElement(doc, node, "DeliveryMonitoring", this.DeliveryMonitoring);
			AppendElement(doc, node, "ObsolescencePeriod", this.ObsolescencePeriod);
			return node;
		}
		#endregion

		#region Public properties
		public override bool IsInput
		{
			get
			{
				return true;
			}
		}

		public virtual string DestinationAddress
		{
			get { return this._DestinationAddress; }
			set { this._DestinationAddress = value; }
		}

		public virtual string MessagePriority
		{
			get { return this._MessagePriority; }
			set { this._MessagePriority = value; }
		}

		public virtual string DeliveryMonitoring
		{
			get { return this._DeliveryMonitoring; }
			set { this._DeliveryMonitoring = value; }
		}

		public virtual string ObsolescencePeriod
		{
			get { return this._ObsolescencePeriod; }
			set { this._ObsolescencePeriod = value; }
		}
		#endregion
	}
}
