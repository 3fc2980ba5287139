namespace SWIFTFramework.Tutorials
{
    partial class ValidateProperty_Step5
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
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Lists.TreeViewStyle treeViewStyle1 = new PureComponents.EntrySet.Lists.TreeViewStyle();
            PureComponents.EntrySet.Lists.NodeStyle nodeStyle1 = new PureComponents.EntrySet.Lists.NodeStyle();
            PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle1 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
            PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle1 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
            PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle1 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tutorialCode1 = new SWIFTFramework.Tutorials.TutorialCode();
            this.tutorialHeader1 = new SWIFTFramework.Tutorials.TutorialHeader();
            this.button1 = new PureComponents.EntrySet.Controls.Button();
            this.treeView1 = new PureComponents.EntrySet.Lists.TreeView();
            this.tutorialExample1 = new SWIFTFramework.Tutorials.TutorialExample();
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
            this.tutorialCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "tutorialCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 135);
            this.tutorialCode1.TabIndex = 1;
            // 
            // tutorialHeader1
            // 
            this.tutorialHeader1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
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
            this.button1.Size = new System.Drawing.Size(224, 43);
            buttonStyle1.BackColor = System.Drawing.Color.LightCoral;
            buttonStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button1.Style = buttonStyle1;
            this.button1.TabIndex = 2;
            this.button1.Text = " Remove selected ValidationRule";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.ContextMenuStrings = new PureComponents.EntrySet.Lists.ContextMenuStrings();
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
            this.tutorialExample1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
            this.tutorialExample1.Name = "tutorialExample1";
            this.tutorialExample1.Size = new System.Drawing.Size(775, 264);
            this.tutorialExample1.TabIndex = 0;
            // 
            // ValidateProperty_Step5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ValidateProperty_Step5";
            this.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private PureComponents.EntrySet.Lists.TreeView treeView1;
        private TutorialCode tutorialCode1;
        private TutorialHeader tutorialHeader1;
        private TutorialExample tutorialExample1;
        private PureComponents.EntrySet.Controls.Button button1;

    }
}
