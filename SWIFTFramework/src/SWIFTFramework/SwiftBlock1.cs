/*
 * Holds the five parts of the basic header as strings and renders them three ways: joined FIN text
 * through GetValue, an XML element through ToXml, and validation rules through InitializeRules.
 * Each part starts as an empty string, IsEmpty is derived from GetValue, and nothing in this class
 * checks lengths or content.
 */
using System;
using System.Xml;
using SWIFTFramework.Validation.Block1;

namespace SWIFTFramework
{
	/// <summary>
	/// Basic header block (block 1): application and service identifier, LT address, session and
	/// sequence number.
	/// </summary>
	[Serializable]
	public class SwiftBlock1 : SwiftBlockBase
	{
		#region Private members
		/// <summary>
		/// Unset parts are empty strings, so they add nothing to the FIN text.
		/// </summary>
		private string _ApplicationIdentifier = string.Empty;
		private string _ServiceIdentifier = string.Empty;
		private string _LTAddress = string.Empty;
		private string _SessionNumber = string.Empty;
		private string _SequenceNumber = string.Empty;
		#endregion

		#region Constructors
		/// <summary>
		/// Assigns through the virtual properties, so a subclass override of a setter already runs
		/// during construction. A null argument is stored as null, and GetValue still works because
		/// string concatenation treats null as empty.
		/// </summary>
		public SwiftBlock1(SwiftMessage message, string applicationIdentifier, string serviceIdentifier, string ltAddress, string sessionNumber, string sequenceNumber)
			: base(message)
		{
			this.ApplicationIdentifier = applicationIdentifier;
			this.ServiceIdentifier = serviceIdentifier;
			this.LTAddress = ltAddress;
			this.SessionNumber = sessionNumber;
			this.SequenceNumber = sequenceNumber;
		}

		/// <summary>
		/// An empty block 1
		/// </summary>
		public SwiftBlock1(SwiftMessage message)
			: this(message, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)
		{
		}
		#endregion

		#region Public methods
		public override void InitializeRules()
		{
			// Each rule finds its property by a name string through reflection. Renaming a
			// property without updating that string makes GetProperty return null for the rule.
			this.Rules.Add(new Validate_ApplicationIdentifier(typeof(SwiftBlock1).GetProperty("ApplicationIdentifier"), this));
			this.Rules.Add(new Validate_ServiceIdentifier(typeof(SwiftBlock1).GetProperty("ServiceIdentifier"), this));
			this.Rules.Add(new Validate_LTAddress(typeof(SwiftBlock1).GetProperty("LTAddress"), this));
			this.Rules.Add(new Validate_SessionNumber(typeof(SwiftBlock1).GetProperty("SessionNumber"), this));
			this.Rules.Add(new Validate_SequenceNumber(typeof(SwiftBlock1).GetProperty("SequenceNumber"), this));
		}

		/// <summary>
		/// Returns the block as FIN text, e.g. "F01BANKBEBBAXXX2222123456"
		/// </summary>
		public override string GetValue()
		{
			// Parts are joined with no separator or padding, so nothing marks their boundaries in
			// the text. For example, F and 01 with the other three parts empty give F01.
			return this.ApplicationIdentifier + this.ServiceIdentifier + this.LTAddress + this.SessionNumber + this.SequenceNumber;
		}

		public override XmlNode ToXml(XmlDocument doc)
		{
			// The XML keeps each part in its own child element, in the same order as the FIN text.
			XmlElement node = doc.CreateElement("BasicHeaderBlock");
			AppendElement(doc, node, "ApplicationIdentifier", this.ApplicationIdentifier);
			AppendElement(doc, node, "ServiceIdentifier", this.ServiceIdentifier);
			AppendElement(doc, node, "LTAddress", this.LTAddress);
			AppendElement(doc, node, "SessionNumber", this.SessionNumber);
			AppendElement(doc, node, "SequenceNumber", this.SequenceNumber);
			return node;
		}
		#endregion

		#region Public properties
		public override int BlockNumber
		{
			get
			{
				return 1;
			}
		}

		public override bool IsEmpty
		{
			get
			{
				// True only when all five parts are null or empty, because any non-empty part
				// makes the concatenation non-empty.
				return string.IsNullOrEmpty(this.GetValue());
			}
		}

		public virtual string ApplicationIdentifier
		{
			get { return this._ApplicationIdentifier; }
			set { this._ApplicationIdentifier = value; }
		}

		public virtual string ServiceIdentifier
		{
			get { return this._ServiceIdentifier; }
			set { this._ServiceIdentifier = value; }
		}

		public virtual string LTAddress
		{
			get { return this._LTAddress; }
			set { this._LTAddress = value; }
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
		#endregion
	}
}
