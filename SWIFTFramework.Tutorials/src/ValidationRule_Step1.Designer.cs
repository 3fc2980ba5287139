namespace SWIFTFramework.Tutorials
{
    partial class ValidationRule_Step1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            PureComponents.EntrySet.Lists.ContextMenuStrings contextMenuStrings2 = new PureComponents.EntrySet.Lists.ContextMenuStrings();
            PureComponents.EntrySet.Lists.TreeViewStyle treeViewStyle2 = new PureComponents.EntrySet.Lists.TreeViewStyle();
            PureComponents.EntrySet.Lists.NodeStyle nodeStyle2 = new PureComponents.EntrySet.Lists.NodeStyle();
            PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle2 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
            PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle2 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
            PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle2 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new PureComponents.EntrySet.Lists.TreeView();
            this.tutorialCode1 = new SWIFTFramework.Tutorials.TutorialCode();
            this.tutorialExample1 = new SWIFTFramework.Tutorials.TutorialExample();
            this.tutorialHeader1 = new SWIFTFramework.Tutorials.TutorialHeader();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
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
            this.splitContainer1.Panel2.Controls.Add(this.treeView1);
            this.splitContainer1.Panel2.Controls.Add(this.tutorialExample1);
            this.splitContainer1.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.SplitterDistance = 193;
            this.splitContainer1.TabIndex = 11;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.treeView1.ContextMenuStrings = contextMenuStrings2;
            this.treeView1.Location = new System.Drawing.Point(14, 29);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(749, 209);
            nodeStyle2.CheckBoxStyle = checkBoxStyle2;
            nodeStyle2.ExpandBoxStyle = expandBoxStyle2;
            nodeStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            nodeTooltipStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            nodeStyle2.TooltipStyle = nodeTooltipStyle2;
            treeViewStyle2.NodeStyle = nodeStyle2;
            this.treeView1.Style = treeViewStyle2;
            this.treeView1.TabIndex = 0;
            // 
            // tutorialCode1
            // 
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "sampleCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 149);
            this.tutorialCode1.TabIndex = 1;
            // 
            // tutorialExample1
            // 
            this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
            this.tutorialExample1.Name = "example1";
            this.tutorialExample1.Size = new System.Drawing.Size(775, 250);
            this.tutorialExample1.TabIndex = 0;
            // 
            // tutorialHeader1
            // 
            this.tutorialHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tutorialHeader1.Location = new System.Drawing.Point(0, 0);
            this.tutorialHeader1.Name = "tutorialHeader1";
            this.tutorialHeader1.Size = new System.Drawing.Size(775, 44);
            this.tutorialHeader1.TabIndex = 2;
            // 
            // ValidationRule_Step1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ValidationRule_Step1";
            this.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private PureComponents.EntrySet.Lists.TreeView treeView1;
        private TutorialCode tutorialCode1;
        private TutorialExample tutorialExample1;
        private TutorialHeader tutorialHeader1;
    }
}
