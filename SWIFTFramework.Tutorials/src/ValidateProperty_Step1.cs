/*
 * Builds a tutorial page that lists the validation rules already attached to each block of a new
 * SwiftMessage. The constructor first fills the header, the example caption and a colour-marked
 * code sample. It then calls ShowPropertyValidationRulesInBlocks, which reads Block1 to Block5 of
 * the _SwiftMessage field into treeView1.
 */
using System.Collections.Generic;
using PureComponents.EntrySet.Lists;

namespace SWIFTFramework.Tutorials
{
    public partial class ValidateProperty_Step1 : System.Windows.Forms.UserControl
    {
        public ValidateProperty_Step1(string headerText)
        {
            // This must run first, because the designer creates tutorialExample1, tutorialHeader1,
            // tutorialCode1 and treeView1, and they are null until then.
            this.InitializeComponent();

            this.tutorialExample1.Text = "Sample - All SwiftBlocks and their predefined ValidatePropertyRules";
            this.tutorialHeader1.Text = headerText;
            // The #C markers before each token are part of the text handed to TutorialCode, so
            // keep them when editing the sample.
            this.tutorialCode1.Text = @"
#C0000B1foreach #C000000(#C2B91AFIValidate #C000000iValidate #C0000B1in #C000000_SwiftMessage.Block2.Rules)
{
    #C2B91AFValidatePropertyBase #C000000validatePropertyBase = iValidate #C0000B1as #C2B91AFValidatePropertyBase#C000000;
    #C0000B1if #C000000(validatePropertyBase != #C0000B1null#C000000)
        #C008000//...
#C000000}

";

            this.ShowPropertyValidationRulesInBlocks(this.treeView1);
        }

        /// <summary>
        /// Each page instance builds its own message, so the rules shown here belong to this page
        /// alone.
        /// </summary>
        private SwiftMessage _SwiftMessage = new SwiftMessage(true);

        /// <summary>
        /// Rebuilds the tree from scratch. It adds one top node per block in Block1 to Block5
        /// order, tagged with that block, and under it one blue child per entry in the block's
        /// Rules, tagged with the rule.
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

                    // OnlyItemStyle makes the node use its own NodeStyle, so the blue ForeColor
                    // set below applies to it.
                    itemNode.NodeStyleSource = NodeStyleSource.OnlyItemStyle;
                    itemNode.NodeStyle = new NodeStyle(itemNode);
                    itemNode.NodeStyle.ForeColor = System.Drawing.Color.Blue;
                }
            }

            // Opens every block so all rules are visible at once.
            treeView.ExpandAll();
        }
    }
}
