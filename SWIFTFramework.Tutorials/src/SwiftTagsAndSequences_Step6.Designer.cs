namespace SWIFTFramework.Tutorials
{
    partial class SwiftTagsAndSequences_Step6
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
            this.tutorialCode1 = new SWIFTFramework.Tutorials.TutorialCode();
            this.tutorialHeader1 = new SWIFTFramework.Tutorials.TutorialHeader();
            this.SuspendLayout();
            // 
            // tutorialCode1
            // 
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "tutorialCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 403);
            this.tutorialCode1.TabIndex = 1;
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
            this.Controls.Add(this.tutorialCode1);
            this.Controls.Add(this.tutorialHeader1);
            this.Name = "ValidationRule_Step1";
            this.Size = new System.Drawing.Size(775, 447);
            this.ResumeLayout(false);
        }

        #endregion

        private SWIFTFramework.Tutorials.TutorialCode tutorialCode1;
        private SWIFTFramework.Tutorials.TutorialHeader tutorialHeader1;
    }
}
