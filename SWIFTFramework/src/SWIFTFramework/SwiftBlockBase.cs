using System;
using System.Collections.Generic;
using System.Xml;
using SWIFTFramework.Validation;

namespace SWIFTFramework
{
	/// <summary>
	/// Base of the blocks of a SWIFT message. Each block holds the validation rules of its
	/// properties or tags in Rules.
	/// </summary>
	[Serializable]
	public abstract class SwiftBlockBase : IValidator
	{
		#region Private members
		private SwiftMessage _SwiftMessage;
		private List<IValidate> _Rules = new List<IValidate>();
		#endregion

		#region Constructors
		protected SwiftBlockBase(SwiftMessage message)
		{
			this._SwiftMessage = message;
			this.InitializeRules();
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Fills Rules with the block's own validators.
		/// </summary>
		public virtual void InitializeRules()
		{
		}

		/// <summary>
		/// Returns the block's content as FIN text
		/// </summary>
		public virtual string GetValue()
		{
			return string.Empty;
		}

		/// <summary>
		/// Returns the block as an XML node of the given document
		/// </summary>
		public abstract XmlNode ToXml(XmlDocument doc);

		public virtual bool Validate()
		{
			return this.Validate(null);
		}

		/// <summary>
		/// Runs every rule of Rules; the errors go into errorList.
		/// </summary>
		public virtual bool Validate(List<ValidationError> errorList)
		{
			if (errorList == null)
				errorList = new List<ValidationError>();

			bool result = true;
			foreach (IValidate rule in this.Rules)
			{
				if (!rule.Validate(errorList))
					result = false;
			}

			return result;
		}
		#endregion

		#region Protected methods
		protected static XmlElement AppendElement(XmlDocument doc, XmlNode parent, string name, string value)
		{
			XmlElement element = doc.CreateElement(name);
			element.InnerText = value == null ? string.Empty : value;
			parent.AppendChild(element);
			return element;
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Gets the number of the block (1-5; user blocks give 0)
		/// </summary>
		public abstract int BlockNumber { get; }

		/// <summary>
		/// Gets if the block holds no data
		/// </summary>
		public abstract bool IsEmpty { get; }

		/// <summary>
		/// Gets or sets the message the block belongs to
		/// </summary>
		public virtual SwiftMessage SwiftMessage
		{
			get
			{
				return this._SwiftMessage;
			}
			set
			{
				this._SwiftMessage = value;
			}
		}

		/// <summary>
		/// Gets the validation rules of the block
		/// </summary>
		public virtual List<IValidate> Rules
		{
			get
			{
				return this._Rules;
			}
		}
		#endregion
	}
}
