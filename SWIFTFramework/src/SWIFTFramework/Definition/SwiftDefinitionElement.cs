/*
 * Builds a tree of definition nodes that describes a message layout. Messages and tag sequences
 * hold tags, choices and nested sequences; tags hold sub-items, and sub-items hold further
 * sub-items. Each AddElement override checks which child kinds a node accepts and then defers to
 * the base method, which appends the child and points its Parent back at the container.
 * ClassDefinitionEquals walks two trees in parallel: it checks node kind and kind-specific flags,
 * then (except for sub-items) recurses into children position by position, so child order matters.
 * Descriptions, ids and the Mandatory flags never take part, and names count only for sub-items.
 */
using System;
using System.Collections.Generic;
using System.Linq;

// SWIFT Message Definition classes

namespace SWIFTFramework.Definition
{
	/// <summary>
	/// Both constructors set Mandatory to true and create an empty Elements list, so a node never
	/// starts with a null child list. MandatoryButCanBeEmpty starts false, and the parameterless
	/// constructor leaves Name and Description null.
	/// </summary>
	[Serializable]
	abstract class SwiftDefinitionElement
	{
		public bool Mandatory;
		public bool MandatoryButCanBeEmpty;
		public string Name;
		public string Description;
		public int Id;
		public List<SwiftDefinitionElement> Elements;
		/// <summary>
		/// Back reference that is set only by AddElement, so a root node keeps null. Adding a node
		/// to a second container overwrites it without removing the node from the first container's
		/// list.
		/// </summary>
		public SwiftDefinitionElement Parent;

		public SwiftDefinitionElement()
		{
			Mandatory = true;
			Elements = new List<SwiftDefinitionElement>();
		}

		public SwiftDefinitionElement(string name, string description)
		{
			Mandatory = true;
			Name = name;
			Description = description;
			Elements = new List<SwiftDefinitionElement>();
		}

		/// <summary>
		/// Children are kept in call order, which is the order ClassDefinitionEquals compares by.
		/// Adding the same node twice leaves two entries.
		/// </summary>
		public virtual void AddElement(SwiftDefinitionElement element)
		{
			Elements.Add(element);
			element.Parent = this;
		}

		/// <summary>
		/// Anything that is not a SwiftDefinitionElement gives false. Otherwise child counts must
		/// match and each child pair must match at the same index. Each pair is compared through
		/// the left child's own override, so the kind checks follow the left-hand tree.
		/// </summary>
		public virtual bool ClassDefinitionEquals(Object obj)
		{
			SwiftDefinitionElement element = obj as SwiftDefinitionElement;
			if (element == null)
				return false;

			if (this.Elements.Count != element.Elements.Count)
				return false;

			for (int i = 0; i < this.Elements.Count; i++)
			{
				if (!this.Elements[i].ClassDefinitionEquals(element.Elements[i]))
					return false;
			}

			return true;
		}
	} // class

	/// <summary>
	/// Adds nothing to a tag sequence. Because the inherited equality check is an as-cast, a
	/// message and a plain sequence with the same Multiple flag and children compare equal.
	/// </summary>
	[Serializable]
	class SwiftMessageDefinition : SwiftTagSequenceDefinition
	{
		public SwiftMessageDefinition() : base() { }
		public SwiftMessageDefinition(string name, string description) : base(name, description) { }
	}

	[Serializable]
	class SwiftTagSequenceDefinition : SwiftDefinitionElement
	{
		public bool Multiple;

		public SwiftTagSequenceDefinition() : base() { }
		public SwiftTagSequenceDefinition(string name, string description) : base(name, description) { }

		/// <summary>
		/// Any element except a sub-item is accepted here, including nested sequences, choices and
		/// tags.
		/// </summary>
		public override void AddElement(SwiftDefinitionElement element)
		{
			if (element is SwiftTagSubItemDefinition)
				throw new InvalidOperationException("SwiftTagSequence cannot contain SwiftTagSubItem elements");

			base.AddElement(element);
		}


		public override bool ClassDefinitionEquals(Object obj)
		{

			SwiftTagSequenceDefinition sequence = obj as SwiftTagSequenceDefinition;
			if (sequence == null)
				return false;

			// Two sequences with identical children still differ when only one of them repeats.
			if (this.Multiple != sequence.Multiple)
				return false;

			return base.ClassDefinitionEquals(obj);


		}
	}

	[Serializable]
	class SwiftTagDefinition : SwiftDefinitionElement
	{
		public bool Multiple;
		public bool IsTagsCopyContainer;

		private string _TagName;
		private string _TagNameLower;

		public string ChildDelimiter; //e.g. : (for sub element delimitation)

		public SwiftTagDefinition() : base() { }
		public SwiftTagDefinition(string name, string description) : base(name, description) { }

		/// <summary>
		/// A null element fails the is test and gets the same InvalidOperationException.
		/// </summary>
		public override void AddElement(SwiftDefinitionElement element)
		{
			if (element is SwiftTagSubItemDefinition)
				base.AddElement((SwiftTagSubItemDefinition)element);
			else
				throw new InvalidOperationException("SwiftTag can only contain SwiftTagSubItem elements");
		}

		/// <summary>
		/// Only the kind and the sub-item children are compared. TagName, Multiple,
		/// IsTagsCopyContainer and ChildDelimiter play no part, so two tags that differ only in
		/// name are equal.
		/// </summary>
		public override bool ClassDefinitionEquals(Object obj)
		{
			SwiftTagDefinition tag = obj as SwiftTagDefinition;
			if (tag == null)
				return false;

			return base.ClassDefinitionEquals(obj);

		}

		/// <summary>
		/// The setter caches the lowercased name for TagNameLower using the current culture.
		/// Assigning null throws a NullReferenceException, and TagNameLower stays null until the
		/// first assignment.
		/// </summary>
		public string TagName { 
			get
			{
				return _TagName;
			}
			set
			{
				_TagName = value;
				_TagNameLower = _TagName.ToLower();
			}
		}


		/// <summary>
		/// Strips leading colons and braces, then cuts at the next colon, so ":32A:" gives "32A". A colon at
		/// position 0 after the strip cannot happen, so the name is never cut to empty.
		/// </summary>
		public string TagShortName
		{
			get
			{
				string shortname = this.TagName;
				// For example, "{1:" loses its brace to become "1:", and the cut below then gives
				// "1". A name made only of colons and braces comes back empty, and a null TagName
				// throws here.
				while (shortname.StartsWith(":") || shortname.StartsWith("{"))
				{
					shortname = shortname.Substring(1);
				}

				//truncate additional name definition
				int coloncharpos = shortname.IndexOf(":");
				if(coloncharpos > 0)
					shortname = shortname.Substring(0, coloncharpos);

				return shortname;
			}
		}

		public string TagNameLower { 
			get
			{
				return this._TagNameLower;
			}
		}

		public override string ToString()
		{
			return this.TagName;
		}

	} // class


	[Serializable]
	class SwiftTagChoiceDefinition : SwiftDefinitionElement
	{
		public bool Multiple;

		public SwiftTagChoiceDefinition() : base() { }
		public SwiftTagChoiceDefinition(string name, string description) : base(name, description) { }

		public override void AddElement(SwiftDefinitionElement element)
		{
			if (element is SwiftTagSubItemDefinition)
				throw new InvalidOperationException("SwiftTagChoice cannot contain SwiftTagSubItem elements");

			base.AddElement(element);
		}

		/// <summary>
		/// As with sequences, the Multiple flag must match before the children are compared.
		/// </summary>
		public override bool ClassDefinitionEquals(Object obj)
		{
			SwiftTagChoiceDefinition tagChoice = obj as SwiftTagChoiceDefinition;
			if (tagChoice == null)
				return false;

			if (this.Multiple != tagChoice.Multiple)
				return false;

			return base.ClassDefinitionEquals(obj);
		}
	} // class

	[Serializable]
	class SwiftTagSubItemDefinition : SwiftDefinitionElement
	{
		public string ChildDelimiter; // e.g. : (for sub element delimitation)
		public ChildOrder ChildOrder;

		public SwiftTagSubItemDefinition() : base() { }
		public SwiftTagSubItemDefinition(string name, string description) : base(name, description) { }

		public override void AddElement(SwiftDefinitionElement element)
		{
			if (element is SwiftTagSubItemDefinition)
				base.AddElement((SwiftTagSubItemDefinition)element);
			else
				throw new InvalidOperationException("SwiftTagSubItem can only contain SwiftTagSubItem elements");
		}

		/// <summary>
		/// Names are lowercased, then every "and" and underscore is removed. "Date_And_Amount"
		/// becomes "date__amount" and then "dateamount", which matches "DateAmount". Any inner
		/// "and" also goes, so "Standard" becomes "stard". A null Name on either side throws.
		/// </summary>
		public override bool ClassDefinitionEquals(Object obj)
		{
			SwiftTagSubItemDefinition subitem = obj as SwiftTagSubItemDefinition;
			if (subitem == null)
				return false;

			string thiscompare = this.Name.ToLower().Replace("and", "").Replace("_", "");
			string thatcompare = subitem.Name.ToLower().Replace("and", "").Replace("_", "");

			if (thiscompare != thatcompare)
				return false;

			// Only the counts of children are compared, not their names or contents.
			return this.Elements.Count == subitem.Elements.Count;

		}
	} // class
} // namespace
