/*
 * Wraps an EntrySet Header in a user control, so tutorial steps get a uniformly styled title bar
 * whose text they set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PureComponents.EntrySet.Controls;

namespace SWIFTFramework.Tutorials
{
	public class TutorialHeader : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Anchored on all four sides, so it grows with this control while keeping its 3-pixel left
        /// offset.
        /// </summary>
        private PureComponents.EntrySet.Controls.Header header1;

        private System.ComponentModel.IContainer components;

		public TutorialHeader()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Set-only: passes the value straight to header1 and keeps no copy here.
        /// </summary>
        public string Text
        {
            set
            {
                this.header1.Text = value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            PureComponents.EntrySet.Controls.HeaderStyle headerStyle2 = new PureComponents.EntrySet.Controls.HeaderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle5 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle6 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle7 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle8 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.header1 = new PureComponents.EntrySet.Controls.Header();
            this.SuspendLayout();
            // 
            // header1
            // 
            this.header1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.header1.BackColor = System.Drawing.Color.Transparent;
            this.header1.Image = null;
            this.header1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.header1.Location = new System.Drawing.Point(3, 0);
            this.header1.Name = "header1";
            this.header1.Size = new System.Drawing.Size(557, 36);
            headerStyle2.BackColor = System.Drawing.Color.Transparent;

            headerBorderStyle5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(79)))), ((int)(((byte)(72)))));
            headerBorderStyle5.Width = 2;

            headerBorderStyle6.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            headerBorderStyle6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            headerBorderStyle6.Width = 0;

            headerBorderStyle7.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            headerBorderStyle7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            headerBorderStyle7.Width = 0;

            headerBorderStyle8.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            headerBorderStyle8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            headerBorderStyle8.Width = 0;
            headerStyle2.BorderBottom = headerBorderStyle5;
            headerStyle2.BorderLeft = headerBorderStyle6;
            headerStyle2.BorderRight = headerBorderStyle7;
            headerStyle2.BorderTop = headerBorderStyle8;
            headerStyle2.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(229)))), ((int)(((byte)(213)))));
            headerStyle2.FillStyle = PureComponents.EntrySet.FillStyle.Solid;
            headerStyle2.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold);
            headerStyle2.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
            headerStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(79)))), ((int)(((byte)(72)))));
            this.header1.Style = headerStyle2;
            this.header1.TabIndex = 0;
            this.header1.Text = "header1";
            this.header1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TutorialHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.header1);
            this.Name = "TutorialHeader";
            this.Size = new System.Drawing.Size(567, 44);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
