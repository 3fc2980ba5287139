/*
 * Shows every validation rule of a message as a three-level tree: each of the five blocks, then
 * each IValidate in that block's Rules, then each ValidationRuleBase in that validator's Rules.
 * Each node's Tag holds the object it shows, and removal depends on this. The button removes the
 * selected rule from its parent validator's Rules collection and then rebuilds the whole tree from
 * the message. Because the tree is rebuilt rather than edited in place, it matches the message's
 * current collections after every click.
 */
using System;
using System.Windows.Forms;
using PureComponents.EntrySet.Controls;
using PureComponents.EntrySet.Lists;
using SWIFTFramework.Messages;
using System.Collections.Generic;
using SWIFTFramework.Validation;
using SWIFTFramework.Validation.Block1;

namespace SWIFTFramework.Tutorials
{
    public class ValidationRule_Step5 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private PureComponents.EntrySet.Lists.TreeView treeView1;
        private TutorialCode tutorialCode1;
        private TutorialHeader tutorialHeader1;
        private TutorialExample tutorialExample1;
        private PureComponents.EntrySet.Controls.Button button1;

        /// <summary>
        /// The message whose block rule collections are listed and changed by removal.
        /// </summary>
        SwiftMessage _SwiftMessage = new SwiftMessage(true);

        public ValidationRule_Step5(string headerText)
        {
            InitializeComponent();
            this.tutorialHeader1.Text = headerText;

            // This must come after InitializeComponent, which creates treeView1.
            this.ShowValidationRulesInBlocks(treeView1);
            this.tutorialCode1.Text = @"
validate_ServiceIdentifier.Rules.Remove(validationRule);
";
        }

        /// <summary>
        /// Clears the tree and rebuilds it from scratch. For example, a block with two validators
        /// that each hold one rule adds 1 + 2 + 2 = 5 nodes. ExpandAll at the end leaves every
        /// level visible.
        /// </summary>
        private void ShowValidationRulesInBlocks(PureComponents.EntrySet.Lists.TreeView treeView)
        {
            treeView.Nodes.Clear();

            // block IValidate rules
            List<SwiftBlockBase> swiftBlocks = new List<SwiftBlockBase>();
            swiftBlocks.Add(this._SwiftMessage.Block1);
            swiftBlocks.Add(this._SwiftMessage.Block2);
            swiftBlocks.Add(this._SwiftMessage.Block3);
            swiftBlocks.Add(this._SwiftMessage.Block4);
            swiftBlocks.Add(this._SwiftMessage.Block5);

            foreach (SwiftBlockBase swiftBlockBase in swiftBlocks)
            {
                // The bracketed suffix marks which of the three levels a node belongs to.
                PureComponents.EntrySet.Lists.Node nodeBlock = new PureComponents.EntrySet.Lists.Node(swiftBlockBase.ToString() + "     [SwiftBlock]");
                nodeBlock.Tag = swiftBlockBase;
                treeView.Nodes.Add(nodeBlock);

                foreach (IValidate validateItem in swiftBlockBase.Rules)
                {
                    PureComponents.EntrySet.Lists.Node nodeValidateRule = nodeBlock.Nodes.Add(validateItem.ToString() + "     [ValidatePropertyBase or ValidateTagBase]");
                    nodeValidateRule.Tag = validateItem;

                    foreach (ValidationRuleBase validationRuleBase in validateItem.Rules)
                    {
                        PureComponents.EntrySet.Lists.Node nodeValidationRule = nodeValidateRule.Nodes.Add(validationRuleBase.ToString() + "     [ValidationRuleBase]");
                        // Only third-level nodes get the blue custom style and a
                        // ValidationRuleBase Tag. RemoveValidationRule relies on that Tag.
                        nodeValidationRule.NodeStyleSource = PureComponents.EntrySet.Lists.NodeStyleSource.UseCustomNodeStyle;
                        nodeValidationRule.NodeStyle = new PureComponents.EntrySet.Lists.NodeStyle(nodeValidationRule);
                        nodeValidationRule.NodeStyle.ForeColor = System.Drawing.Color.Blue;
                        nodeValidationRule.Tag = validationRuleBase;
                    }
                }
            }
            treeView.ExpandAll();

        }
        private void RemoveValidationRule()
        {
            // If nothing is selected, or a block or validator node is selected, a message is shown
            // and nothing is removed.
            if (this.treeView1.SelectedNode == null || !(this.treeView1.SelectedNode.Tag is ValidationRuleBase))
            {
                MessageBox.Show("Please select Validation Rule.");
                return;
            }

            // remove ValidationRule from ValidatePropertyRule or ValidateTagRule

            var validatePropertyRule = this.treeView1.SelectedNode.Parent.Tag as IValidate;
            // Removes the same instance that was tagged on the node from the collection it was
            // read from.
            validatePropertyRule.Rules.Remove((ValidationRuleBase)this.treeView1.SelectedNode.Tag);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The rule is removed before the rebuild, and the rebuild clears the tree, so the
            // selection is lost.
            this.RemoveValidationRule();
            this.ShowValidationRulesInBlocks(treeView1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// tutorialExample1 fills Panel2 and is added last, so it sits behind the button and the
        /// tree placed on it.
        /// </summary>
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
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tutorialCode1);
            this.splitContainer1.Panel1.Controls.Add(this.tutorialHeader1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.button1);
            this.splitContainer1.Panel2.Controls.Add(this.treeView1);
            this.splitContainer1.Panel2.Controls.Add(this.tutorialExample1);
            this.splitContainer1.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.SplitterDistance = 179;
            this.splitContainer1.TabIndex = 11;
            // 
            // tutorialCode1
            // 
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "tutorialCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 135);
            this.tutorialCode1.TabIndex = 1;
            // 
            // tutorialHeader1
            // 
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
            this.button1.Size = new System.Drawing.Size(230, 43);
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
            this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
            this.tutorialExample1.Name = "tutorialExample1";
            this.tutorialExample1.Size = new System.Drawing.Size(775, 264);
            this.tutorialExample1.TabIndex = 0;
            // 
            // ValidationRule_Step5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ValidationRule_Step5";
            this.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
