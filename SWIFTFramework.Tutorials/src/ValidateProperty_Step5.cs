/*
 * Builds a tutorial page where the user removes a validation rule from a SwiftMessage and sees the
 * result. The constructor adds an IsInputMessageValidator to Block2 if none is present, then draws
 * every block and its rules in treeView1. Clicking button1 removes the selected rule through its
 * parent block's Rules and then redraws the whole tree, because nodes are never updated in place.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using PureComponents.EntrySet.Lists;

namespace SWIFTFramework.Tutorials
{
    public partial class ValidateProperty_Step5 : System.Windows.Forms.UserControl
    {
        public ValidateProperty_Step5(string headerText)
        {
            InitializeComponent();

            this.tutorialHeader1.Text = headerText;
            this.tutorialCode1.Text = @"
_SwiftMessage.Block2.Rules.Remove(propertyValidationRule);

";

            // AddRule must run before the first draw, or the added validator would not show until
            // after a click.
            this.AddRule();
            this.ShowPropertyValidationRulesInBlocks(this.treeView1);
        }

        private SwiftMessage _SwiftMessage = new SwiftMessage(true);

        /// <summary>
        /// Acts only on rule nodes. Block nodes carry a SwiftBlockBase tag, so they fail the
        /// IValidate test and get the message box. A rule node's parent is a block node, as built
        /// by ShowPropertyValidationRulesInBlocks.
        /// </summary>
        private void RemovePropertyValidationRule()
        {
            if (this.treeView1.SelectedNode == null || !(this.treeView1.SelectedNode.Tag is SWIFTFramework.Validation.IValidate))
            {
                System.Windows.Forms.MessageBox.Show("Please select Property Validation Rule.");
                return;
            }

            (this.treeView1.SelectedNode.Parent.Tag as SwiftBlockBase).Rules.Remove(this.treeView1.SelectedNode.Tag as SWIFTFramework.Validation.IValidate);
        }

        /// <summary>
        /// Clears the tree first so that repeated calls from button1_Click do not stack duplicate
        /// nodes.
        /// </summary>
        private void ShowPropertyValidationRulesInBlocks(TreeView treeView)
        {
            treeView.Nodes.Clear();

            List<SwiftBlockBase> swiftBlockBases = new List<SwiftBlockBase>();
            swiftBlockBases.Add(_SwiftMessage.Block1);
            swiftBlockBases.Add(_SwiftMessage.Block2);
            swiftBlockBases.Add(_SwiftMessage.Block3);
            swiftBlockBases.Add(_SwiftMessage.Block4);
            swiftBlockBases.Add(_SwiftMessage.Block5);

            foreach (SwiftBlockBase swiftBlockBase in swiftBlockBases)
            {
                Node node = new Node(swiftBlockBase.ToString());
                node.Tag = swiftBlockBase;

                treeView.Nodes.Add(node);

                foreach (SWIFTFramework.Validation.IValidate item in swiftBlockBase.Rules)
                {
                    Node itemNode = node.Nodes.Add(item.ToString());
                    itemNode.Tag = item;

                    itemNode.NodeStyleSource = NodeStyleSource.OnlyItemStyle;
                    itemNode.NodeStyle = new NodeStyle(itemNode);
                    itemNode.NodeStyle.ForeColor = System.Drawing.Color.Blue;
                }
            }

            treeView.ExpandAll();
        }

        /// <summary>
        /// Adds a validator only if Block2.Rules holds no IsInputMessageValidator, checked by type
        /// rather than by instance.
        /// </summary>
        private void AddRule()
        {
            bool _alreadyExists = false;

            foreach(SWIFTFramework.Validation.IValidate item in _SwiftMessage.Block2.Rules)
            {
                if(item is IsInputMessageValidator)
                {
                    _alreadyExists = true;
                    break;
                }
            }

            if (!_alreadyExists)
            {
                // Uses the two-argument constructor, so allowEmptyValue is left to the base class.
                _SwiftMessage.Block2.Rules.Add(new IsInputMessageValidator(typeof(SwiftBlock2).GetProperty("IsInput"), _SwiftMessage.Block2));
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Removal changes only the rule lists, and the redraw on the next line makes the tree
            // match them again.
            this.RemovePropertyValidationRule();
            this.ShowPropertyValidationRulesInBlocks(this.treeView1);
        }
    }
}
