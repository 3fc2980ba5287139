// Stand-in (not the vendor's code) for the control suite's tree: TreeView, Node, their node
// collection and style classes, built on System.Windows.Forms.TreeView and TreeNode. Style
// classes are plain property holders; a node style's font and fore colour are applied.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PureComponents.EntrySet.Lists
{
	#region Enums
	/// <summary>
	/// Where a node takes its style from. Specified, UseCustomNodeStyle, OnlyItemStyle and Node
	/// all mean the node's own NodeStyle.
	/// </summary>
	public enum NodeStyleSource
	{
		Inherit = 0,
		Parent = 1,
		Node = 2,
		Specified = 2,
		UseCustomNodeStyle = 2,
		OnlyItemStyle = 2
	}

	/// <summary>
	/// Where a node takes its context menu from (kept only).
	/// </summary>
	public enum ContextMenuSource
	{
		TreeView = 0,
		Parent = 1,
		Node = 2
	}
	#endregion

	#region Style holders
	public class CheckBoxStyle
	{
	}

	public class ExpandBoxStyle
	{
		public Color BackColor { get; set; } = Color.Empty;
	}

	public class NodeTooltipStyle
	{
		public Font Font { get; set; }
	}

	public class NodeBackgroundStyle
	{
	}

	public class ContextMenuStrings
	{
	}

	/// <summary>
	/// Look of a node. Font and ForeColor are shown on the node the style belongs to (Parent).
	/// </summary>
	public class NodeStyle
	{
		private Font _Font;
		private Color _ForeColor = Color.Empty;
		private Node _Parent;

		public NodeStyle()
		{
		}

		public NodeStyle(Node parent)
		{
			this._Parent = parent;
		}

		public Node Parent
		{
			get { return this._Parent; }
			set { this._Parent = value; this.Apply(); }
		}

		public Font Font
		{
			get { return this._Font; }
			set { this._Font = value; this.Apply(); }
		}

		public Color ForeColor
		{
			get { return this._ForeColor; }
			set { this._ForeColor = value; this.Apply(); }
		}

		public CheckBoxStyle CheckBoxStyle { get; set; } = new CheckBoxStyle();
		public ExpandBoxStyle ExpandBoxStyle { get; set; } = new ExpandBoxStyle();
		public NodeTooltipStyle TooltipStyle { get; set; } = new NodeTooltipStyle();
		public Color HoverBackColor { get; set; } = Color.Empty;
		public Color SelectedBackColor { get; set; } = Color.Empty;
		public Color SelectedBorderColor { get; set; } = Color.Empty;

		internal void Apply()
		{
			if (this._Parent == null || this._Parent.NodeStyle != this)
				return;
			if (this._Font != null)
				this._Parent.NodeFont = this._Font;
			if (!this._ForeColor.IsEmpty)
				this._Parent.ForeColor = this._ForeColor;
		}
	}

	/// <summary>
	/// Look of a tree; NodeStyle's font and fore colour are the tree's.
	/// </summary>
	public class TreeViewStyle
	{
		public NodeStyle NodeStyle { get; set; } = new NodeStyle();
		public bool HighlightSelectedPath { get; set; }
	}
	#endregion

	#region Node
	/// <summary>
	/// A tree node (System.Windows.Forms.TreeNode) with a key, a settable parent, an order among
	/// its siblings (YOrder) and a style.
	/// </summary>
	public class Node : TreeNode
	{
		private TreeView _TreeViewRef;
		private int _YOrder;
		private NodeStyle _NodeStyle;

		public Node()
		{
		}

		public Node(string text)
			: base(text)
		{
		}

		/// <summary>
		/// Identifies the node; kept in TreeNode.Name.
		/// </summary>
		public string Key
		{
			get { return this.Name; }
			set { this.Name = value; }
		}

		/// <summary>
		/// The child nodes.
		/// </summary>
		public new NodeCollection Nodes
		{
			get { return new NodeCollection(base.Nodes); }
		}

		/// <summary>
		/// The parent node; setting it moves this node under the new parent.
		/// </summary>
		public new Node Parent
		{
			get { return base.Parent as Node; }
			set
			{
				if (value == base.Parent)
					return;
				if (base.Parent != null || base.TreeView != null)
					this.Remove();
				if (value != null)
					value.Nodes.Add(this);
			}
		}

		/// <summary>
		/// The tree holding the node (the one it was given until it is added to one).
		/// </summary>
		public new TreeView TreeView
		{
			get { return (base.TreeView as TreeView) ?? this._TreeViewRef; }
			set { this._TreeViewRef = value; }
		}

		public TreeView _TreeView
		{
			get { return this.TreeView; }
			set { this._TreeViewRef = value; }
		}

		/// <summary>
		/// Position among the siblings: the node is kept after siblings of lower or equal YOrder.
		/// </summary>
		public int YOrder
		{
			get { return this._YOrder; }
			set
			{
				this._YOrder = value;
				TreeNodeCollection siblings = base.Parent != null ? base.Parent.Nodes : (base.TreeView != null ? base.TreeView.Nodes : null);
				if (siblings == null)
					return;
				siblings.Remove(this);
				int index = siblings.Count;
				for (int i = 0; i < siblings.Count; i++)
				{
					Node sibling = siblings[i] as Node;
					if (sibling != null && sibling._YOrder > value)
					{
						index = i;
						break;
					}
				}
				siblings.Insert(index, this);
			}
		}

		public NodeStyle NodeStyle
		{
			get { return this._NodeStyle; }
			set
			{
				this._NodeStyle = value;
				if (value != null)
				{
					if (value.Parent != this)
						value.Parent = this;
					else
						value.Apply();
				}
			}
		}

		public NodeStyleSource NodeStyleSource { get; set; }
		public NodeBackgroundStyle BackgroundStyle { get; set; }
		public ContextMenuSource ContextMenuSource { get; set; }

		/// <summary>
		/// Makes this node the selected node of its tree.
		/// </summary>
		public void Select()
		{
			if (base.TreeView != null)
				base.TreeView.SelectedNode = this;
		}
	}

	/// <summary>
	/// The nodes of a tree or of a node.
	/// </summary>
	public class NodeCollection : IEnumerable<Node>
	{
		private readonly TreeNodeCollection _Nodes;

		internal NodeCollection(TreeNodeCollection nodes)
		{
			this._Nodes = nodes;
		}

		public int Count
		{
			get { return this._Nodes.Count; }
		}

		public Node this[int index]
		{
			get { return (Node)this._Nodes[index]; }
		}

		public int Add(Node node)
		{
			return this._Nodes.Add(node);
		}

		public Node Add(string text)
		{
			Node node = new Node(text);
			this._Nodes.Add(node);
			return node;
		}

		public void AddRange(Node[] nodes)
		{
			this._Nodes.AddRange(nodes);
		}

		public void Remove(Node node)
		{
			this._Nodes.Remove(node);
		}

		public void Clear()
		{
			this._Nodes.Clear();
		}

		public IEnumerator<Node> GetEnumerator()
		{
			foreach (TreeNode node in this._Nodes)
				yield return (Node)node;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	#endregion

	#region TreeView
	/// <summary>
	/// A tree (System.Windows.Forms.TreeView) of Node objects that reports node clicks with the
	/// clicked Node.
	/// </summary>
	public class TreeView : System.Windows.Forms.TreeView, ISupportInitialize
	{
		private TreeViewStyle _Style = new TreeViewStyle();

		public delegate void NodeMouseClickEventHandler(EventArgs e, Node oNode);

		/// <summary>
		/// Raised when a node is clicked.
		/// </summary>
		public new event NodeMouseClickEventHandler NodeMouseClick;

		public TreeView()
		{
			this.HideSelection = false;
		}

		public new NodeCollection Nodes
		{
			get { return new NodeCollection(base.Nodes); }
		}

		public new Node SelectedNode
		{
			get { return base.SelectedNode as Node; }
			set { base.SelectedNode = value; }
		}

		public ContextMenuStrings ContextMenuStrings { get; set; } = new ContextMenuStrings();

		public TreeViewStyle Style
		{
			get { return this._Style; }
			set
			{
				this._Style = value ?? new TreeViewStyle();
				NodeStyle nodeStyle = this._Style.NodeStyle;
				if (nodeStyle != null && nodeStyle.Font != null)
					this.Font = nodeStyle.Font;
				if (nodeStyle != null && !nodeStyle.ForeColor.IsEmpty)
					this.ForeColor = nodeStyle.ForeColor;
			}
		}

		protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
		{
			base.OnNodeMouseClick(e);
			Node node = e.Node as Node;
			if (node != null && this.NodeMouseClick != null)
				this.NodeMouseClick(e, node);
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
	#endregion
}
