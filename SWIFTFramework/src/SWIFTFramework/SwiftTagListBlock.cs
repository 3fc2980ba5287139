using System;
using System.Collections.Generic;
using System.Xml;
using SWIFTFramework.Validation;

namespace SWIFTFramework
{
	/// <summary>
	/// A block made of a list of tags: block 3, 4, 5 and the user blocks.
	/// </summary>
	[Serializable]
	public abstract class SwiftTagListBlock : SwiftBlockBase
	{
		#region Private members
		private List<SwiftTag> _Tags = new List<SwiftTag>();
		#endregion

		#region Constructors
		protected SwiftTagListBlock(SwiftMessage message)
			: base(message)
		{
		}
		#endregion

		#region Public methods
		public virtual void AddTag(SwiftTag tag)
		{
			this.Tags.Add(tag);
		}

		public virtual void AddTags(SwiftTag[] tags)
		{
			this.Tags.AddRange(tags);
		}

		/// <summary>
		/// Returns the first tag of the given name, or null
		/// </summary>
		public virtual SwiftTag GetTagByName(string tagName)
		{
			foreach (SwiftTag tag in this.Tags)
			{
				if (tag.Name == tagName)
					return tag;
			}
			return null;
		}

		public virtual SwiftTag GetTagByNumber(int tagNumber)
		{
			return this.GetTagByName(tagNumber.ToString());
		}

		/// <summary>
		/// Returns the value of the first tag of the given name, or null
		/// </summary>
		public virtual string GetTagValue(string tagName)
		{
			SwiftTag tag = this.GetTagByName(tagName);
			if (tag == null)
				return null;

			return tag.Value;
		}

		/// <summary>
		/// Runs the rules; each ValidateTagBase rule checks the tags named by its TagName.
		/// </summary>
		public override bool Validate(List<ValidationError> errorList)
		{
			foreach (IValidate rule in this.Rules)
			{
				ValidateTagBase tagRule = rule as ValidateTagBase;
				if (tagRule != null)
					tagRule.Tags = this.Tags.FindAll(tag => tag.Name == tagRule.TagName);
			}

			return base.Validate(errorList);
		}

		/// <summary>
		/// Returns the block as a Block node with a Tag_xxx child a tag
		/// </summary>
		public override XmlNode ToXml(XmlDocument doc)
		{
			XmlElement node = doc.CreateElement("Block");
			node.SetAttribute("name", this.Name);
			foreach (SwiftTag tag in this.Tags)
				AppendElement(doc, node, "Tag_" + tag.Name, tag.Value);
			return node;
		}
		#endregion

		#region Public properties
		public override bool IsEmpty
		{
			get
			{
				return this.Tags.Count == 0;
			}
		}

		/// <summary>
		/// Gets the name of the block: its number, or the user block's name
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.BlockNumber.ToString();
			}
		}

		public virtual List<SwiftTag> Tags
		{
			get
			{
				return this._Tags;
			}
		}
		#endregion
	}

	/// <summary>
	/// User header block (block 3)
	/// </summary>
	[Serializable]
	public class SwiftBlock3 : SwiftTagListBlock
	{
		public SwiftBlock3(SwiftMessage message) : base(message) { }

		public override int BlockNumber
		{
			get
			{
				return 3;
			}
		}
	}

	/// <summary>
	/// Text block (block 4)
	/// </summary>
	[Serializable]
	public class SwiftBlock4 : SwiftTagListBlock
	{
		public SwiftBlock4(SwiftMessage message) : base(message) { }

		/// <summary>
		/// A block 4 holding the given tags
		/// </summary>
		public SwiftBlock4(SwiftMessage message, SwiftTag[] tags) : this(message) { this.AddTags(tags); }

		/// <summary>
		/// Runs the tag rules, then checks the order and presence of the tags against the
		/// definition of the message type.
		/// </summary>
		public override bool Validate(List<ValidationError> errorList)
		{
			if (errorList == null)
				errorList = new List<ValidationError>();

			bool result = base.Validate(errorList);
			if (this.SwiftMessage != null && !this.SwiftMessage.ValidateBlock4(errorList))
				result = false;

			return result;
		}

		public override int BlockNumber
		{
			get
			{
				return 4;
			}
		}
	}

	/// <summary>
	/// Trailer block (block 5)
	/// </summary>
	[Serializable]
	public class SwiftBlock5 : SwiftTagListBlock
	{
		public SwiftBlock5(SwiftMessage message) : base(message) { }

		public override int BlockNumber
		{
			get
			{
				return 5;
			}
		}
	}
}
