// Stand-in (not the vendor's code) for the control suite's dialog that gets a free runtime
// licence key. The stand-in issues no keys: the dialog only says so.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PureComponents.EntrySet.Lists
{
	/// <summary>
	/// Plain dialog telling that this stand-in issues no runtime keys.
	/// </summary>
	public class RuntimeGetFreeKeyForm : Form
	{
		public RuntimeGetFreeKeyForm()
		{
			Label label = new Label();
			label.Dock = DockStyle.Fill;
			label.Padding = new Padding(12);
			label.Text = "This build uses a stand-in of the control suite; it issues no runtime keys.";

			System.Windows.Forms.Button okButton = new System.Windows.Forms.Button();
			okButton.Text = "OK";
			okButton.DialogResult = DialogResult.OK;
			okButton.Dock = DockStyle.Bottom;

			this.Text = "Runtime key";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ClientSize = new Size(360, 140);
			this.Controls.Add(label);
			this.Controls.Add(okButton);
			this.AcceptButton = okButton;
			this.CancelButton = okButton;
		}
	}
}
