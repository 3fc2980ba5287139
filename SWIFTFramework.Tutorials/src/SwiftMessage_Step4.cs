/*
 * Shows one tutorial step as a header strip above a code panel; the constructor fills the header
 * with the caller's text and the panel with a snippet that creates an MT203 message.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public class SwiftMessage_Step4 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SWIFTFramework.Tutorials.TutorialCode tutorialCode1;
        private SWIFTFramework.Tutorials.TutorialHeader tutorialHeader1;
 
        public SwiftMessage_Step4(string headerText)
        {
            // Must run first, since it creates tutorialHeader1 and tutorialCode1, which the next
            // lines set.
            InitializeComponent();

			//Set the Header Text
			this.tutorialHeader1.Text = headerText;
			// Snippet lines end in \r\n, with a blank line before and after; the #C tokens are
			// passed to TutorialCode as part of the text.
			this.tutorialCode1.Text = 
				"\r\n" + 
				"#C008000//Create a new SwiftMessage (MT203) object with new SwiftBlocks (Block1, Block2Input, Block3, Block4, Block5).\r\n" +
				"\r\n" +
				"#C2B91AFMT203 #C000000swiftMessage = #C0000B1new #C2B91AFMT203#C000000();\r\n" +
				"\r\n";

   		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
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
            // SwiftMessage_Step4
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
	}
}
