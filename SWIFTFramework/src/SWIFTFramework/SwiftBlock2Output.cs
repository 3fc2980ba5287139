using System;
using System.Xml;
using SWIFTFramework.Validation.Block2;

namespace SWIFTFramework
{
	/// <summary>
	/// Output application header block: "O", message type, input time, the message input reference
	/// (input date, LT address, session and sequence number), the receiver's output date and time,
	/// and the priority.
	/// </summary>
	[Serializable]
	public class SwiftBlock2Output : SwiftBlock2
	{
		#region Private members
		/// <summary>
		/// All parts default to empty strings, so any part left unset, such as the priority, adds
		/// nothing to the FIN text.
		/// </summary>
		private string _InputTime = string.Empty;
		private string _InputDate = string.Empty;
		private string _InputLTAddress = string.Empty;
		private string _SessionNumber = string.Empty;
		private string _SequenceNumber = string.Empty;
		private string _ReceiverOutputDate = string.Empty;
		private string _ReceiverOutputTime = string.Empty;
		private string _MessagePriority = string.Empty;
		#endregion

		#region Constructors
		/// <summary>
		/// The parameters follow the text order, with inputTime before inputDate. The message type
		/// goes to the base, and the rest are stored through the virtual setters.
		/// </summary>
		public SwiftBlock2Output(SwiftMessage message, string messageType, string inputTime, string inputDate, string inputLtAddress, string sessionNumber, string sequenceNumber, string receiverOutputDate, string receiverOutputTime, string messagePriority)
			: base(message, messageType)
		{
			this.InputTime = inputTime;
			this.InputDate = inputDate;
			this.InputLTAddress = inputLtAddress;
			this.SessionNumber = sessionNumber;
			this.SequenceNumber = sequenceNumber;
			this.ReceiverOutputDate = receiverOutputDate;
			this.ReceiverOutputTime = receiverOutputTime;
			this.MessagePriority = messagePriority;
		}

		/// <summary>
		/// A block without a priority (the priority of an output block is optional)
		/// </summary>
		public SwiftBlock2Output(SwiftMessage message, string messageType, string inputTime, string inputDate, string inputLtAddress, string sessionNumber, string sequenceNumber, string receiverOutputDate, string receiverOutputTime)
			: this(message, messageType, inputTime, inputDate, inputLtAddress, sessionNumber, sequenceNumber, receiverOutputDate, receiverOutputTime, string.Empty)
		{
		}
		#endregion

		#region Public methods
		/// <summary>
		/// The input LT address is checked by Validate_LTAddress under the property name
		/// InputLTAddress. Each name string must match a property here, or GetProperty returns
		/// null. Only the MessagePriority rule gets the extra true argument.
		/// </summary>
		public override void InitializeRules()
		{
			this.Rules.Add(new Validate_MessageType(typeof(SwiftBlock2Output).GetProperty("MessageType"), this));
			this.Rules.Add(new Validate_InputTime(typeof(SwiftBlock2Output).GetProperty("InputTime"), this));
			this.Rules.Add(new Validate_InputDate(typeof(SwiftBlock2Output).GetProperty("InputDate"), this));
			this.Rules.Add(new Validate_LTAddress(typeof(SwiftBlock2Output).GetProperty("InputLTAddress"), this));
			this.Rules.Add(new Validate_SessionNumber(typeof(SwiftBlock2Output).GetProperty("SessionNumber"), this));
			this.Rules.Add(new Validate_SequenceNumber(typeof(SwiftBlock2Output).GetProperty("SequenceNumber"), this));
			this.Rules.Add(new Validate_OutputDate(typeof(SwiftBlock2Output).GetProperty("ReceiverOutputDate"), this));
			this.Rules.Add(new Validate_OutputTime(typeof(SwiftBlock2Output).GetProperty("ReceiverOutputTime"), this));
			this.Rules.Add(new Validate_MessagePriority(typeof(SwiftBlock2Output).GetProperty("MessagePriority"), this, true));
		}

		/// <summary>
		/// Returns the block as FIN text, e.g. "O1031338071114BANKBEBBAXXX12341234560711141338N"
		/// </summary>
		public override string GetValue()
		{
			// With the shorter constructor the priority is empty, so the text ends at the receiver
			// output time. For example, message type 103 with every other part empty gives O103,
			// which IsEmpty reads as not empty.
			return "O" + this.MessageType + this.InputTime + this.InputDate + this.InputLTAddress + this.SessionNumber + this.SequenceNumber
				+ this.ReceiverOutputDate + this.ReceiverOutputTime + this.MessagePriority;
		}

		public override XmlNode ToXml(XmlDocument doc)
		{
			XmlElement node = doc.CreateElement("ApplicationHeaderBlock_Output");
			AppendElement(doc, node, "MessageType", this.MessageType);
			AppendElement(doc, node, "InputTime", this.InputTime);
			// AppendElement is given null as the value here, and the element it returns becomes
			// the parent of the next four elements. The two receiver output elements and the
			// priority go back on the outer node.
			XmlElement reference = AppendElement(doc, node, "MessageInputReference", null);
			AppendElement(doc, reference, "InputDate", this.InputDate);
			AppendElement(doc, reference, "LTAddress", this.InputLTAddress);
			AppendElement(doc, reference, "SessionNumber", this.SessionNumber);
			AppendElement(doc, reference, "SequenceNumber", this.SequenceNumber);
			AppendElement(doc, node, "ReceiverOutputDate", this.ReceiverOutputDate);
			AppendElement(doc, node, "ReceiverOutputTime", this.ReceiverOutputTime);
			AppendElement(doc, node, "MessagePriority", this.MessagePriority);
			return node;
		}
		#endregion

		#region Public properties
		public override bool IsInput
		{
			get
			{
				// Fixed for this class, and paired with the O prefix written by GetValue.
				return false;
			}
		}

		public virtual string InputTime
		{
			get { return this._InputTime; }
			set { this._InputTime = value; }
		}

		public virtual string InputDate
		{
			get { return this._InputDate; }
			set { this._InputDate = value; }
		}

		/// <summary>
		/// Named InputLTAddress here, but written to XML as LTAddress inside MessageInputReference.
		/// </summary>
		public virtual string InputLTAddress
		{
			get { return this._InputLTAddress; }
			set { this._InputLTAddress = value; }
		}

		public virtual string SessionNumber
		{
			get { return this._SessionNumber; }
			set { this._SessionNumber = value; }
		}

		public virtual string SequenceNumber
		{
			get { return this._SequenceNumber; }
			set { this._SequenceNumber = value; }
		}

		public virtual string ReceiverOutputDate
		{
			get { return this._ReceiverOutputDate; }
			set { this._ReceiverOutputDate = value; }
		}

		public virtual string ReceiverOutputTime
		{
			get { return this._ReceiverOutputTime; }
			set { this._ReceiverOutputTime = value; }
		}

		public virtual string MessagePriority
		{
			get { return this._MessagePriority; }
			set { this._MessagePriority = value; }
		}
		#endregion
	}
}
