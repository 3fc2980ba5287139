/*
 * Shows one tutorial step as a header strip above a code panel. The constructor builds both docked
 * controls, then puts the caller's text in the header and, in the panel, a snippet that copies an
 * existing SwiftMessage into a new one.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public class SwiftMessage_Step3 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SWIFTFramework.Tutorials.TutorialCode tutorialCode1;
        /// <summary>
        /// Added to Controls after tutorialCode1, so it is docked first at the top and the
        /// Fill-docked code panel gets only the space below it.
        /// </summary>
        private SWIFTFramework.Tutorials.TutorialHeader tutorialHeader1;
 
        public SwiftMessage_Step3(string headerText)
        {
            // Creates both child controls; they are null until this returns, so the text
            // assignments must come after it.
            InitializeComponent();

			//Set the Header Text
			this.tutorialHeader1.Text = headerText;
			this.tutorialCode1.Text = 
				"\r\n" + 
				"#C008000// Create a new SwiftMessage object and copy all SwiftBlocks and SwiftTags from SwiftMessage (MT203).\r\n" +                     
				"\r\n" +
				"#C008000// SwiftMessage swiftMessage = new SwiftMessage();\r\n" +
				"#C008000// swiftMessage.Block1.SequenceNumber = //...\r\n"+
				"\r\n"+
				"#C2B91AFSwiftMessage #C000000swiftMessage2 = #C0000B1new #C2B91AFSwiftMessage#C000000(swiftMessage);\r\n" +                                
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
            // Disposes the child controls along with this one.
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
            // SwiftMessage_Step3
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
