/*
 * Builds a tutorial page that puts a 13C tag into block 4 of its own SwiftMessage, attaches a
 * Tag13CValidator to that block and shows what validation reports. The constructor and all three
 * buttons end in ValidateBlock4. It makes sure the rule is present, validates into a fresh error
 * list, and shows the count, the returned flag and the errors. The buttons differ only in the
 * value they write into the 13C tags before revalidating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SWIFTFramework.Validation;
using PureComponents.EntrySet;

namespace SWIFTFramework.Tutorials
{
    public class ValidateTag_Step4 : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private PureComponents.EntrySet.Controls.RichLabel richLabel1;
		private PureComponents.EntrySet.Lists.LightGrid lightGrid1;
		private TutorialCode tutorialCode1;
		private TutorialHeader tutorialHeader1;
		private TutorialExample tutorialExample1;
		private PureComponents.EntrySet.Controls.Button button6;
		private PureComponents.EntrySet.Controls.Button button5;
		private PureComponents.EntrySet.Controls.Button button4;

		#region Constructor and Destructor
		public ValidateTag_Step4(string headerText)
		{
			InitializeComponent();
			// The tag has to exist before ValidateBlock4 runs below, because the button handlers
			// only overwrite 13C tags that are already there and never add one.
			this._SwiftMessage.Block4.Tags.Add(new SwiftTag("13C", "/CLSTIME/0910+0100"));
			this.tutorialHeader1.Text = headerText;
			this.tutorialCode1.Text = "\r\n" +
@"#C2B91AFList#C000000<#C2B91AFValidationError#C000000> errors = #C0000B1new #C2B91AFList#C000000<#C2B91AFValidationError#C000000>();
#C000000_SwiftMessage.Block4.Validate(errors);
" + "\r\n";
			ValidateBlock4();
		}

		/// <summary>
		/// Runs on every change, so AddRule must stay idempotent; a new list is built each time, so
		/// the grid's data source is replaced rather than appended to.
		/// </summary>
		private void ValidateBlock4()
		{
			AddRule();
			List<ValidationError> errors = new List<ValidationError>();
			bool validationResult = this._SwiftMessage.Block4.Validate(errors);
			this.richLabel1.Text = string.Format("Block 4 has '{0}' errors and validation result is '{1}'", errors.Count, validationResult);
			this.lightGrid1.AutoBinding = true;
			this.lightGrid1.DataSource = errors;
		}
		private void AddRule()
		{
			bool exists = false;

			// Check if rule exists
			foreach (IValidate val in this._SwiftMessage.Block4.Rules)
			{
				// Matching is by type, so repeated validation runs never add a second
				// Tag13CValidator.
				if (val is Tag13CValidator)
				{
					exists = true;
					break;
				}
			}

			if (!exists)
			{
				Tag13CValidator tag13CValidator = new Tag13CValidator("13C", true);
				this._SwiftMessage.Block4.Rules.Add(tag13CValidator);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Methods
		private void button4_Click(object sender, EventArgs e)
		{
			// Every tag named 13C is overwritten, not only the first; if there is none, nothing
			// changes but validation still runs.
			foreach (SwiftTag tag in this._SwiftMessage.Block4.Tags)
			{
				if (tag.Name == "13C")
				{
					tag.Value = "/CLSTIME/0910+0100";
				}
			}
			ValidateBlock4();
		}

		private void button5_Click(object sender, EventArgs e)
		{
			foreach (SwiftTag tag in this._SwiftMessage.Block4.Tags)
			{
				if (tag.Name == "13C")
				{
					tag.Value = "/CLSTIME/0910+9999";
				}
			}
			ValidateBlock4();
		}

		private void button6_Click(object sender, EventArgs e)
		{
			foreach (SwiftTag tag in this._SwiftMessage.Block4.Tags)
			{
				if (tag.Name == "13C")
				{
					tag.Value = "/CLSTIME/0910*0100";
				}
			}
			ValidateBlock4();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Field initializers run before the constructor body, so the constructor can already add
		/// tags here; each page instance owns a separate message.
		/// </summary>
		private SwiftMessage _SwiftMessage = new SwiftMessage(true);
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle2 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle3 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.RichLabelStyle richLabelStyle1 = new PureComponents.EntrySet.Controls.RichLabelStyle();
			PureComponents.EntrySet.Lists.LightGridImageResources lightGridImageResources1 = new PureComponents.EntrySet.Lists.LightGridImageResources();
			PureComponents.EntrySet.Lists.LightGridLocalization lightGridLocalization1 = new PureComponents.EntrySet.Lists.LightGridLocalization();
			PureComponents.EntrySet.Lists.LightGridLocalizationEditorValidation lightGridLocalizationEditorValidation1 = new PureComponents.EntrySet.Lists.LightGridLocalizationEditorValidation();
			PureComponents.EntrySet.Lists.LightGridLocalizationFilterMenu lightGridLocalizationFilterMenu1 = new PureComponents.EntrySet.Lists.LightGridLocalizationFilterMenu();
			PureComponents.EntrySet.Lists.LightGridLocalizationFilterRow lightGridLocalizationFilterRow1 = new PureComponents.EntrySet.Lists.LightGridLocalizationFilterRow();
			PureComponents.EntrySet.Lists.LightGridLocalizationListNavigatorRow lightGridLocalizationListNavigatorRow1 = new PureComponents.EntrySet.Lists.LightGridLocalizationListNavigatorRow();
			PureComponents.EntrySet.Lists.LightGridLocalizationTotalRow lightGridLocalizationTotalRow1 = new PureComponents.EntrySet.Lists.LightGridLocalizationTotalRow();
			PureComponents.EntrySet.Lists.LightGridStyle lightGridStyle1 = new PureComponents.EntrySet.Lists.LightGridStyle();
			PureComponents.EntrySet.Lists.LightGridBackgroundStyle lightGridBackgroundStyle1 = new PureComponents.EntrySet.Lists.LightGridBackgroundStyle();
			PureComponents.EntrySet.Lists.LightGridBandStyle lightGridBandStyle1 = new PureComponents.EntrySet.Lists.LightGridBandStyle();
			PureComponents.EntrySet.Lists.LightGridColumnHeaderStyle lightGridColumnHeaderStyle1 = new PureComponents.EntrySet.Lists.LightGridColumnHeaderStyle();
			PureComponents.EntrySet.Lists.LightGridFilterStyle lightGridFilterStyle1 = new PureComponents.EntrySet.Lists.LightGridFilterStyle();
			PureComponents.EntrySet.Lists.LightGridFxRowStyle lightGridFxRowStyle1 = new PureComponents.EntrySet.Lists.LightGridFxRowStyle();
			PureComponents.EntrySet.Lists.LightGridHeaderStyle lightGridHeaderStyle1 = new PureComponents.EntrySet.Lists.LightGridHeaderStyle();
			PureComponents.EntrySet.Lists.LightGridInsertStyle lightGridInsertStyle1 = new PureComponents.EntrySet.Lists.LightGridInsertStyle();
			PureComponents.EntrySet.Lists.LightGridListNavigatorStyle lightGridListNavigatorStyle1 = new PureComponents.EntrySet.Lists.LightGridListNavigatorStyle();
			PureComponents.EntrySet.Lists.LightGridListStyle lightGridListStyle1 = new PureComponents.EntrySet.Lists.LightGridListStyle();
			PureComponents.EntrySet.Lists.LightGridRowHeaderStyle lightGridRowHeaderStyle1 = new PureComponents.EntrySet.Lists.LightGridRowHeaderStyle();
			PureComponents.EntrySet.Lists.LightGridStatusRowStyle lightGridStatusRowStyle1 = new PureComponents.EntrySet.Lists.LightGridStatusRowStyle();
			PureComponents.EntrySet.Lists.LightGridTotalRowStyle lightGridTotalRowStyle1 = new PureComponents.EntrySet.Lists.LightGridTotalRowStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tutorialCode1 = new TutorialCode();
			this.tutorialHeader1 = new TutorialHeader();
			this.button6 = new PureComponents.EntrySet.Controls.Button();
			this.button5 = new PureComponents.EntrySet.Controls.Button();
			this.button4 = new PureComponents.EntrySet.Controls.Button();
			this.richLabel1 = new PureComponents.EntrySet.Controls.RichLabel();
			this.lightGrid1 = new PureComponents.EntrySet.Lists.LightGrid();
			this.tutorialExample1 = new TutorialExample();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lightGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.tutorialCode1);
			this.splitContainer1.Panel1.Controls.Add(this.tutorialHeader1);
			this.splitContainer1.Panel2.Controls.Add(this.button6);
			this.splitContainer1.Panel2.Controls.Add(this.button5);
			this.splitContainer1.Panel2.Controls.Add(this.button4);
			this.splitContainer1.Panel2.Controls.Add(this.richLabel1);
			this.splitContainer1.Panel2.Controls.Add(this.lightGrid1);
			this.splitContainer1.Panel2.Controls.Add(this.tutorialExample1);
			this.splitContainer1.Size = new System.Drawing.Size(775, 447);
			this.splitContainer1.SplitterDistance = 187;
			this.splitContainer1.TabIndex = 11;
			// 
			// tutorialCode1
			// 
			this.tutorialCode1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
			this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
			this.tutorialCode1.Name = "tutorialCode1";
			this.tutorialCode1.Size = new System.Drawing.Size(775, 143);
			this.tutorialCode1.TabIndex = 2;
			// 
			// tutorialHeader1
			// 
			this.tutorialHeader1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
			this.tutorialHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tutorialHeader1.Location = new System.Drawing.Point(0, 0);
			this.tutorialHeader1.Name = "tutorialHeader1";
			this.tutorialHeader1.Size = new System.Drawing.Size(775, 44);
			this.tutorialHeader1.TabIndex = 1;
			// 
			// button6
			// 
			this.button6.Description = null;
			this.button6.DialogResult = System.Windows.Forms.DialogResult.None;
			this.button6.Location = new System.Drawing.Point(14, 86);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(409, 23);
			buttonStyle1.BackColor = System.Drawing.Color.LightCoral;
			buttonStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button6.Style = buttonStyle1;
			this.button6.TabIndex = 12;
			this.button6.Text = "Set SwiftTag 13C to '/CLSTIME/0910*0100' and Validate SwiftBlock4";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// button5
			// 
			this.button5.Description = null;
			this.button5.DialogResult = System.Windows.Forms.DialogResult.None;
			this.button5.Location = new System.Drawing.Point(14, 59);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(409, 23);
			buttonStyle2.BackColor = System.Drawing.Color.LightCoral;
			buttonStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button5.Style = buttonStyle2;
			this.button5.TabIndex = 11;
			this.button5.Text = "Set SwiftTag 13C to '/CLSTIME/0910+9999' and Validate SwiftBlock4";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// button4
			// 
			this.button4.Description = null;
			this.button4.DialogResult = System.Windows.Forms.DialogResult.None;
			this.button4.Location = new System.Drawing.Point(14, 28);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(409, 25);
			buttonStyle3.BackColor = System.Drawing.Color.LightCoral;
			buttonStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button4.Style = buttonStyle3;
			this.button4.TabIndex = 10;
			this.button4.Text = "Set SwiftTag 13C to '/CLSTIME/0910+0100' and Validate SwiftBlock4";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// richLabel1
			// 
			this.richLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.richLabel1.Location = new System.Drawing.Point(14, 115);
			this.richLabel1.Name = "richLabel1";
			this.richLabel1.Size = new System.Drawing.Size(749, 25);
			richLabelStyle1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			richLabelStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richLabel1.Style = richLabelStyle1;
			this.richLabel1.TabIndex = 1;
			this.richLabel1.Text = "richLabel1";
			// 
			// lightGrid1
			// 
			this.lightGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lightGrid1.HeaderText = "SwiftBlock1 - Errors";
			this.lightGrid1.ImageResources = lightGridImageResources1;
			lightGridLocalization1.EditorValidation = lightGridLocalizationEditorValidation1;
			lightGridLocalizationFilterMenu1.FxRow = "Fx Row";
			lightGridLocalization1.FilterMenu = lightGridLocalizationFilterMenu1;
			lightGridLocalization1.FilterRow = lightGridLocalizationFilterRow1;
			lightGridLocalization1.ListNavigatorRow = lightGridLocalizationListNavigatorRow1;
			lightGridLocalization1.TotalRow = lightGridLocalizationTotalRow1;
			this.lightGrid1.Localization = lightGridLocalization1;
			this.lightGrid1.Location = new System.Drawing.Point(14, 146);
			this.lightGrid1.Name = "lightGrid1";
			this.lightGrid1.ShowStatusRow = false;
			this.lightGrid1.ShowTotalRow = false;
			this.lightGrid1.Size = new System.Drawing.Size(749, 94);
			this.lightGrid1.StatusRowText = "PureComponents LightGrid Status Row";
			lightGridBackgroundStyle1.BorderColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.BackgroundStyle = lightGridBackgroundStyle1;
			lightGridBandStyle1.BackColor = System.Drawing.Color.SandyBrown;
			lightGridBandStyle1.FadeColor = System.Drawing.Color.OrangeRed;
			lightGridBandStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.BandStyle = lightGridBandStyle1;
			lightGridColumnHeaderStyle1.BackColor = System.Drawing.Color.PeachPuff;
			lightGridColumnHeaderStyle1.FadeColor = System.Drawing.Color.SandyBrown;
			lightGridColumnHeaderStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.ColumnHeaderStyle = lightGridColumnHeaderStyle1;
			lightGridFilterStyle1.BackColor = System.Drawing.Color.FromArgb(211, 196, 174);
			lightGridFilterStyle1.LineColor = System.Drawing.Color.SandyBrown;
			lightGridStyle1.FilterStyle = lightGridFilterStyle1;
			lightGridFxRowStyle1.FxForeColor = System.Drawing.Color.LightSlateGray;
			lightGridStyle1.FxRowStyle = lightGridFxRowStyle1;
			lightGridHeaderStyle1.BackColor = System.Drawing.Color.SandyBrown;
			lightGridHeaderStyle1.FadeColor = System.Drawing.Color.OrangeRed;
			lightGridHeaderStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.GridHeaderStyle = lightGridHeaderStyle1;
			lightGridInsertStyle1.FadeColor = System.Drawing.Color.FromArgb(195, 255, 231);
			lightGridInsertStyle1.LineColor = System.Drawing.Color.FromArgb(224, 224, 224);
			lightGridStyle1.InsertStyle = lightGridInsertStyle1;
			lightGridListNavigatorStyle1.BackColor = System.Drawing.Color.PeachPuff;
			lightGridListNavigatorStyle1.FadeColor = System.Drawing.Color.SandyBrown;
			lightGridListNavigatorStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.ListNavigatorStyle = lightGridListNavigatorStyle1;
			lightGridListStyle1.FixedFadeColor = System.Drawing.Color.FromArgb(92, 218, 220);
			lightGridListStyle1.FixedLineColor = System.Drawing.Color.DarkOrange;
			lightGridListStyle1.LineHorizontalColor = System.Drawing.Color.DarkGray;
			lightGridListStyle1.LineVerticalColor = System.Drawing.Color.DarkGray;
			lightGridStyle1.ListStyle = lightGridListStyle1;
			lightGridRowHeaderStyle1.BackColor = System.Drawing.Color.PeachPuff;
			lightGridRowHeaderStyle1.FadeColor = System.Drawing.Color.SandyBrown;
			lightGridRowHeaderStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.RowHeaderStyle = lightGridRowHeaderStyle1;
			lightGridStatusRowStyle1.BackColor = System.Drawing.Color.SandyBrown;
			lightGridStatusRowStyle1.FadeColor = System.Drawing.Color.OrangeRed;
			lightGridStatusRowStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.StatusRowStyle = lightGridStatusRowStyle1;
			lightGridTotalRowStyle1.BackColor = System.Drawing.Color.SandyBrown;
			lightGridTotalRowStyle1.FadeColor = System.Drawing.Color.OrangeRed;
			lightGridTotalRowStyle1.LineColor = System.Drawing.Color.OrangeRed;
			lightGridStyle1.TotalRowStyle = lightGridTotalRowStyle1;
			this.lightGrid1.Style = lightGridStyle1;
			this.lightGrid1.TabIndex = 0;
			// 
			// tutorialExample1
			// 
			this.tutorialExample1.BackColor = System.Drawing.Color.FromArgb(236, 233, 216);
			this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
			this.tutorialExample1.Name = "tutorialExample1";
			this.tutorialExample1.Size = new System.Drawing.Size(775, 256);
			this.tutorialExample1.TabIndex = 0;
			// 
			// ValidateTag_Step4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "ValidateTag_Step4";
			this.Size = new System.Drawing.Size(775, 447);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lightGrid1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

	}
}
