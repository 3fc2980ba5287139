/*
 * Builds a tutorial page with a three-level tree. The top level holds each of the five blocks of
 * one SwiftMessage, the next level holds the rule sets each block carries, and the last level
 * holds the validation rules inside each set. The constructor lays out the designer controls,
 * fills the tree from the _SwiftMessage field, and then sets the header, the sample description
 * and the code snippet. Each tree node keeps the object it displays in its Tag.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Tutorials
{
    public partial class ValidationRule_Step1 : UserControl
    {
        /// <summary>
        /// Created before the constructor body runs, so the tree can be filled from it straight
        /// after InitializeComponent.
        /// </summary>
        private SwiftMessage _SwiftMessage = new SwiftMessage(true);

        public ValidationRule_Step1(string headerText)
        {
            // Must come first, because treeView1 and the tutorial controls are null until this
            // call creates them.
            InitializeComponent();

            ShowValidationRulesInBlocks(treeView1);

            tutorialExample1.Text = "Sample - All SwiftBlocks and their predefined ValidatePropertyRules or ValidateTagRules and their ValidationRules";
            tutorialHeader1.Text = headerText;
            tutorialCode1.Text = @"
#C0000B1foreach #C000000(#C2B91AFValidationRuleBase #C000000validationRuleBase #C0000B1in #C000000validatePropertyBase)
{
#C008000    //...
#C000000}

";
        }

        private void ShowValidationRulesInBlocks(PureComponents.EntrySet.Lists.TreeView treeView)
        {
            // Clearing first means a repeat call rebuilds the tree instead of adding a second copy
            // of every node.
            treeView.Nodes.Clear();

            // The blocks are added in fixed order 1 to 5, so the root nodes appear in that order.
            List<SwiftBlockBase> swiftBlocks = new List<SwiftBlockBase>();
            swiftBlocks.Add(_SwiftMessage.Block1);
            swiftBlocks.Add(_SwiftMessage.Block2);
            swiftBlocks.Add(_SwiftMessage.Block3);
            swiftBlocks.Add(_SwiftMessage.Block4);
            swiftBlocks.Add(_SwiftMessage.Block5);

            foreach (SwiftBlockBase swiftBlock in swiftBlocks)
            {
                PureComponents.EntrySet.Lists.Node swiftBlockNode = new PureComponents.EntrySet.Lists.Node(swiftBlock.ToString() + "     [SwiftBlock]");
                swiftBlockNode.Tag = swiftBlock;
                treeView.Nodes.Add(swiftBlockNode);

                foreach (IValidate validatePropertyBase in swiftBlock.Rules)
                {
                    PureComponents.EntrySet.Lists.Node validatePropertyBaseNode = swiftBlockNode.Nodes.Add(validatePropertyBase.ToString() + "     [ValidatePropertyBase or ValidateTagBase]");
                    validatePropertyBaseNode.Tag = validatePropertyBase;

                    // The foreach casts each item to ValidationRuleBase, so an item of any other
                    // type throws InvalidCastException here.
                    foreach (ValidationRuleBase validationRuleBase in validatePropertyBase.Rules)
                    {
                        PureComponents.EntrySet.Lists.Node validationRuleNode = validatePropertyBaseNode.Nodes.Add(validationRuleBase.ToString() + "     [ValidationRuleBase]");
                        // The source must be Specified for the per-node style below to apply. Only
                        // rule leaves are coloured blue, which sets them apart from block and
                        // rule-set nodes.
                        validationRuleNode.NodeStyleSource = PureComponents.EntrySet.Lists.NodeStyleSource.Specified;
                        validationRuleNode.NodeStyle = new PureComponents.EntrySet.Lists.NodeStyle(validationRuleNode);
                        validationRuleNode.NodeStyle.ForeColor = System.Drawing.Color.Blue;
                        validationRuleNode.Tag = validationRuleBase;
                    }
                }
            }

            // Called after every node is added, so the whole hierarchy opens at once.
            treeView.ExpandAll();
        }
    }
}
