namespace SWIFTFramework.Tutorials
{
    partial class SerializeDeserializeMessage_Step3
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tutorialCode1 = new SWIFTFramework.Tutorials.TutorialCode();
            this.tutorialExample1 = new SWIFTFramework.Tutorials.TutorialExample();
            this.tutorialHeader1 = new SWIFTFramework.Tutorials.TutorialHeader();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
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
            this.splitContainer1.Panel2.Controls.Add(this.textBox1);
            this.splitContainer1.Panel2.Controls.Add(this.tutorialExample1);
            this.splitContainer1.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.SplitterDistance = 210;
            this.splitContainer1.TabIndex = 11;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBox1.Location = new System.Drawing.Point(14, 29);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(749, 192);
            this.textBox1.TabIndex = 0;
            this.textBox1.WordWrap = false;
            // 
            // tutorialCode1
            // 
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "tutorialCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 166);
            this.tutorialCode1.TabIndex = 1;
            // 
            // tutorialExample1
            // 
            this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
            this.tutorialExample1.Name = "tutorialExample1";
            this.tutorialExample1.Size = new System.Drawing.Size(775, 233);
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
            // SerializeDeserializeMessage_Step3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "SerializeDeserializeMessage_Step3";
            this.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox textBox1;
        private TutorialCode tutorialCode1;
        private TutorialExample tutorialExample1;
        private TutorialHeader tutorialHeader1;
    }
}
