/*
 * Shows a titled frame that fills a user control. The designer code docks one group box inside a
 * small padding, and the Text property reads and writes that box's caption instead of the
 * control's own text. Dispose releases the components container when it is present, then passes on
 * to the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
	/// <summary>
	/// The titled frame of a page's example; the example's controls lie over it.
	/// </summary>
	public class TutorialExample : System.Windows.Forms.UserControl
	{
        private PureComponents.EntrySet.Controls.GroupBox groupBox1;

        private System.ComponentModel.IContainer components;

		public TutorialExample()
		{
			// Must run before anything touches Text, because the Text accessors dereference
			// groupBox1, which this call creates.
			InitializeComponent();
		}

        /// <summary>
        /// The title of the example, shown on the frame.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return this.groupBox1.Text;
            }
            set
            {
                this.groupBox1.Text = value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call passes disposing as true and releases components; a
            // finalizer passes false and skips it.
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
            this.groupBox1 = new PureComponents.EntrySet.Controls.GroupBox();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(79)))), ((int)(((byte)(72)))));
            this.groupBox1.Location = new System.Drawing.Point(3, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(561, 241);
            groupBoxStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Style = groupBoxStyle1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sample";
            // 
            // TutorialExample
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "TutorialExample";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(567, 244);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
