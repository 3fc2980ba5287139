/*
 * Lists the validation rules attached to block 4 of a page-local SwiftMessage in a tree and lets
 * the user remove the selected one. The constructor makes sure a Tag13CValidator is present and
 * then builds the tree. The button takes the rule held in the selected node's Tag, removes it from
 * the block held in the parent node's Tag, and rebuilds the tree. AddRule runs only in the
 * constructor, so a removed rule stays removed for the life of the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using PureComponents.EntrySet;
using PureComponents.EntrySet.Lists;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Tutorials
{
    public class ValidateTag_Step5 : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private PureComponents.EntrySet.Lists.TreeView treeView1;
		private TutorialCode tutorialCode1;
		private TutorialHeader tutorialHeader1;
		private TutorialExample tutorialExample1;
		private PureComponents.EntrySet.Controls.Button button1;

		#region Constructor and Destructor
		public ValidateTag_Step5(string headerText)
		{
			InitializeComponent();
			this.tutorialHeader1.Text = headerText;
			this.tutorialCode1.Text = "\r\n" +
@"_SwiftMessage.Block4.Rules.Remove(tag13CValidator);
" + "\r\n";
			AddRule();
			ShowTagValidationRulesInBlocks(this.treeView1);
		}

		private void AddRule()
		{
			bool exists = false;

			// Check if rule exists
			foreach (IValidate val in this._SwiftMessage.Block4.Rules)
			{
				// Matching is by type, so at most one Tag13CValidator is added here.
				if (val is Tag13CValidator)
				{
					exists = true;
					break;
				}
			}

			if (!exists)
			{
				Tag13CValidator tag13CValidator = new Tag13CValidator("13C", true);
				this._SwiftMessage.Block4.Rules.Add(tag13CValidator);
			}
		}
		private void RemoveTagValidationRule()
		{
			// The block node holds the block itself in Tag, not an IValidate, so selecting it, or
			// nothing at all, stops here with a message instead of removing anything.
			if (this.treeView1.SelectedNode == null || !(this.treeView1.SelectedNode.Tag is IValidate))
			{
				MessageBox.Show("Please select Tag Validation Rule.");
				return;
			}

			(this.treeView1.SelectedNode.Parent.Tag as SwiftBlockBase).Rules.Remove(this.treeView1.SelectedNode.Tag as IValidate);
		}

		private void ShowTagValidationRulesInBlocks(PureComponents.EntrySet.Lists.TreeView treeView)
		{
			// Clearing first lets the tree be rebuilt after a removal without duplicating nodes.
			treeView.Nodes.Clear();

			// Show Block 4
			Node nBlock = new Node(this._SwiftMessage.Block4.ToString());
			// RemoveTagValidationRule reads the block back from this Tag through each rule node's
			// Parent, so rule nodes must be added directly under this node.
			nBlock.Tag = this._SwiftMessage.Block4;
			treeView.Nodes.Add(nBlock);

			// Show validation rules
			foreach (IValidate rule in this._SwiftMessage.Block4.Rules)
			{
				Node nSub = nBlock.Nodes.Add(rule.ToString());
				nSub.Tag = rule;
				// Each rule node gets its own NodeStyle as its style source so that its text can
				// be drawn in blue.
				nSub.NodeStyleSource = NodeStyleSource.Node;
				nSub.NodeStyle = new NodeStyle(nSub);
				nSub.NodeStyle.ForeColor = Color.Blue;
			}
			treeView.ExpandAll();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Methods
		private void button1_Click(object sender, EventArgs e)
		{
			// The tree is rebuilt even when nothing was removed, which just redraws the same
			// rules.
			RemoveTagValidationRule();
			ShowTagValidationRulesInBlocks(this.treeView1);
		}
		#endregion

		#region Properties
		private SwiftMessage _SwiftMessage = new SwiftMessage(true);
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Lists.ContextMenuStrings contextMenuStrings1 = new PureComponents.EntrySet.Lists.ContextMenuStrings();
			PureComponents.EntrySet.Lists.TreeViewStyle treeViewStyle1 = new PureComponents.EntrySet.Lists.TreeViewStyle();
			PureComponents.EntrySet.Lists.NodeStyle nodeStyle1 = new PureComponents.EntrySet.Lists.NodeStyle();
			PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle1 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
			PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle1 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
			PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle1 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tutorialCode1 = new TutorialCode();
			this.tutorialHeader1 = new TutorialHeader();
			this.button1 = new PureComponents.EntrySet.Controls.Button();
			this.treeView1 = new PureComponents.EntrySet.Lists.TreeView();
			this.tutorialExample1 = new TutorialExample();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeView1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.tutorialCode1);
			this.splitContainer1.Panel1.Controls.Add(this.tutorialHeader1);
			this.splitContainer1.Panel2.Controls.Add(this.button1);
			this.splitContainer1.Panel2.Controls.Add(this.treeView1);
			this.splitContainer1.Panel2.Controls.Add(this.tutorialExample1);
			this.splitContainer1.Size = new System.Drawing.Size(775, 447);
			this.splitContainer1.SplitterDistance = 179;
			this.splitContainer1.TabIndex = 11;
			// 
			// tutorialCode1
			// 
			this.tutorialCode1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
			this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
			this.tutorialCode1.Name = "tutorialCode1";
			this.tutorialCode1.Size = new System.Drawing.Size(775, 135);
			this.tutorialCode1.TabIndex = 1;
			// 
			// tutorialHeader1
			// 
			this.tutorialHeader1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
			this.tutorialHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tutorialHeader1.Location = new System.Drawing.Point(0, 0);
			this.tutorialHeader1.Name = "tutorialHeader1";
			this.tutorialHeader1.Size = new System.Drawing.Size(775, 44);
			this.tutorialHeader1.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Description = null;
			this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.button1.Location = new System.Drawing.Point(13, 30);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(220, 43);
			buttonStyle1.BackColor = System.Drawing.Color.LightCoral;
			buttonStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button1.Style = buttonStyle1;
			this.button1.TabIndex = 2;
			this.button1.Text = "Remove selected ValidationRule";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// treeView1
			// 
			this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.treeView1.ContextMenuStrings = contextMenuStrings1;
			this.treeView1.Location = new System.Drawing.Point(13, 79);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(749, 172);
			nodeStyle1.CheckBoxStyle = checkBoxStyle1;
			nodeStyle1.ExpandBoxStyle = expandBoxStyle1;
			nodeStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			nodeTooltipStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			nodeStyle1.TooltipStyle = nodeTooltipStyle1;
			treeViewStyle1.NodeStyle = nodeStyle1;
			this.treeView1.Style = treeViewStyle1;
			this.treeView1.TabIndex = 0;
			// 
			// tutorialExample1
			// 
			this.tutorialExample1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
			this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
			this.tutorialExample1.Name = "tutorialExample1";
			this.tutorialExample1.Size = new System.Drawing.Size(775, 264);
			this.tutorialExample1.TabIndex = 0;
			// 
			// ValidateTag_Step5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "ValidateTag_Step5";
			this.Size = new System.Drawing.Size(775, 447);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

	}
}
