namespace SWIFTFramework.Tutorials
{
    partial class ValidateProperty_Step3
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
            PureComponents.EntrySet.Controls.GroupBoxStyle groupBoxStyle1 = new PureComponents.EntrySet.Controls.GroupBoxStyle();
            PureComponents.EntrySet.Controls.GroupBoxHeaderStyle groupBoxHeaderStyle1 = new PureComponents.EntrySet.Controls.GroupBoxHeaderStyle();
            PureComponents.EntrySet.Controls.GroupBoxStyle groupBoxStyle2 = new PureComponents.EntrySet.Controls.GroupBoxStyle();
            PureComponents.EntrySet.Controls.GroupBoxHeaderStyle groupBoxHeaderStyle2 = new PureComponents.EntrySet.Controls.GroupBoxHeaderStyle();
            this.groupBox1 = new PureComponents.EntrySet.Controls.GroupBox();
            this.groupBox2 = new PureComponents.EntrySet.Controls.GroupBox();
            this.tutorialCode1 = new SWIFTFramework.Tutorials.TutorialCode();
            this.tutorialHeader1 = new SWIFTFramework.Tutorials.TutorialHeader();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 100);
            groupBoxStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            groupBoxStyle1.HeaderStyle = groupBoxHeaderStyle1;
            this.groupBox1.Style = groupBoxStyle1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 100);
            groupBoxStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            groupBoxStyle2.HeaderStyle = groupBoxHeaderStyle2;
            this.groupBox2.Style = groupBoxStyle2;
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "groupBox2";
            // 
            // tutorialCode1
            // 
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "tutorialCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 403);
            this.tutorialCode1.TabIndex = 0;
            // 
            // tutorialHeader1
            // 
            this.tutorialHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tutorialHeader1.Location = new System.Drawing.Point(0, 0);
            this.tutorialHeader1.Name = "tutorialHeader1";
            this.tutorialHeader1.Size = new System.Drawing.Size(775, 44);
            this.tutorialHeader1.TabIndex = 1;
            // 
            // ValidationRule_Step2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tutorialCode1);
            this.Controls.Add(this.tutorialHeader1);
            this.Name = "ValidationRule_Step2";
            this.Size = new System.Drawing.Size(775, 447);
            this.ResumeLayout(false);

        }

        #endregion

        private PureComponents.EntrySet.Controls.GroupBox groupBox1;
        private PureComponents.EntrySet.Controls.GroupBox groupBox2;
        private TutorialCode tutorialCode1;
        private TutorialHeader tutorialHeader1;

    }
}
