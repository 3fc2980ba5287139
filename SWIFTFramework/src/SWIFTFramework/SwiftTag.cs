using System;

namespace SWIFTFramework
{
	/// <summary>
	/// One tag of a block: its name (e.g. "20", "108", "CHK") and its value.
	/// </summary>
	[Serializable]
	public class SwiftTag
	{
		#region Private members
		private string _Name;
		private string _NameLower;
		private string _Value;
		#endregion

		#region Constructors
		public SwiftTag(string name, string value)
		{
			this.Name = name;
			this.Value = value;
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Gets or sets the tag name
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
				this._NameLower = value == null ? null : value.ToLower();
			}
		}

		/// <summary>
		/// Gets or sets the tag value
		/// </summary>
		public virtual string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		/// <summary>
		/// Gets the tag name in lower case
		/// </summary>
		public string NameLower
		{
			get
			{
				return this._NameLower;
			}
		}
		#endregion

		#region Definition names
		// The lower-case forms under which a definition's TagName may name this tag, the same list
		// SwiftMessage.ElementToXml builds: ":20:", ":20::", ":20:/", ":20", and for the sequence
		// tags 16R and 16S the name with its value, ":16r:genl"; any other tag also answers to the
		// braced form "{20:" used by the system message definitions.

		internal string Name1
		{
			get { return String.Format(":{0}:", this._NameLower); }
		}

		internal string Name2
		{
			get { return String.Format(":{0}::", this._NameLower); }
		}

		internal string Name3
		{
			get { return String.Format(":{0}:/", this._NameLower); }
		}

		internal string Name4
		{
			get { return String.Format(":{0}", this._NameLower); }
		}

		internal string Name5
		{
			get
			{
				if (this._NameLower == "16r" || this._NameLower == "16s")
					return String.Format(":{0}:{1}", this._NameLower, this._Value == null ? string.Empty : this._Value.Trim().ToLower());

				return String.Format("{{{0}:", this._NameLower);
			}
		}
		#endregion

		public override string ToString()
		{
			return String.Format(":{0}:{1}", this.Name, this.Value);
		}
	}
}
