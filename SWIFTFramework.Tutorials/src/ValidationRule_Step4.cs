/*
 * A tutorial panel that validates Block1 of a message and shows the outcome. The constructor sets
 * a Block1 with fixed values and runs ValidateSwiftBlock1. That method makes sure the decimal rule
 * is attached to the service-identifier validator, validates into a new error list, and shows the
 * error count and boolean result in the label and the errors in the grid. Each button writes a
 * different ServiceIdentifier ("01" or "xx") and runs the same validation again, so the two
 * results can be compared.
 */
using System;
using System.Windows.Forms;
using PureComponents.EntrySet.Controls;
using PureComponents.EntrySet.Lists;
using SWIFTFramework.Messages;
using System.Collections.Generic;
using SWIFTFramework.Validation;
using SWIFTFramework.Validation.Block1;

namespace SWIFTFramework.Tutorials
{
    public class ValidationRule_Step4 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private PureComponents.EntrySet.Controls.RichLabel richLabel1;
        private PureComponents.EntrySet.Lists.LightGrid lightGrid1;
        private TutorialCode tutorialCode1;
        private TutorialHeader tutorialHeader1;
        private TutorialExample tutorialExample1;
        private PureComponents.EntrySet.Controls.Button button2;
        private PureComponents.EntrySet.Controls.Button button1;

        /// <summary>
        /// The message whose Block1 is replaced in the constructor and validated on every button
        /// click.
        /// </summary>
        SwiftMessage _SwiftMessage = new SwiftMessage(true);

        public ValidationRule_Step4(string headerText)
        {
            InitializeComponent();
            this.tutorialHeader1.Text = headerText;
            this.tutorialCode1.Text = @"
#C2B91AFList#C000000<#C2B91AFValidationError#C000000> errors = new #C2B91AFList#C000000<#C2B91AFValidationError#C000000>();
_SwiftMessage.Block1.Validate(errors);

";
            // This must follow InitializeComponent, because ValidateSwiftBlock1 writes to
            // richLabel1 and lightGrid1, which that method creates.
            this._SwiftMessage.Block1 = new SwiftBlock1(this._SwiftMessage, "F", "01", "ABCDEFGHIXXX", "1234", "123456");
            this.ValidateSwiftBlock1();
        }
        /// <summary>
        /// Runs on construction and on every click. It calls AddValidationRule first so the rule is
        /// in place before Validate runs.
        /// </summary>
        private void ValidateSwiftBlock1()
        {
            this.AddValidationRule();

            List<ValidationError> errors = new List<ValidationError>();
            // A new list is made on each call, so the count shown covers only this run and does
            // not include earlier ones.
            bool valResult =  this._SwiftMessage.Block1.Validate(errors);
            this.richLabel1.Text = String.Format("SwiftBlock 1 has #CFF0000'{0}' errors and validation result is #CFF0000'{1}'",errors.Count, valResult);

            this.lightGrid1.AutoBinding = true;
            // The grid is pointed at the new list on every run, which replaces the rows from the
            // previous validation.
            this.lightGrid1.DataSource = errors;
        }
        /// <summary>
        /// Runs before every validation. The duplicate check below makes repeated calls leave a
        /// single ValidationRule_IsDecimal added by this method. It throws if Block1 has no
        /// Validate_ServiceIdentifier.
        /// </summary>
        private void AddValidationRule()
        {
            bool isValidationRule = false;
            // get validation rule
            Validate_ServiceIdentifier validate_ServiceIdentifier =  null;

            foreach (IValidate item in this._SwiftMessage.Block1.Rules)
            {
                if (item is Validate_ServiceIdentifier)
                {
                    validate_ServiceIdentifier = item as Validate_ServiceIdentifier;
                    break;
                }
            }

            // is ValidationRule already exists?
            foreach (ValidationRuleBase validationRuleBase in validate_ServiceIdentifier.Rules)
            {
                // This is a type test, so a subclass of ValidationRule_IsDecimal also counts as
                // already present.
                if (validationRuleBase is ValidationRule_IsDecimal)
                {
                    isValidationRule =true;
                    break;
                }
            }
            // if ValidationRule is still not in ValidateRuleProperty then add it
            if (isValidationRule == false)
            {
                ValidationRule_IsDecimal validationRule_IsDecimal = new ValidationRule_IsDecimal();
                validate_ServiceIdentifier.Rules.Add(validationRule_IsDecimal);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The property is set before revalidating, so the label and grid reflect "01".
            this._SwiftMessage.Block1.ServiceIdentifier = "01";
            this.ValidateSwiftBlock1();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this._SwiftMessage.Block1.ServiceIdentifier = "xx";
            this.ValidateSwiftBlock1();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The split container stacks the header and code above the demo area, with the splitter at
        /// 210 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle2 = new PureComponents.EntrySet.Controls.ButtonStyle();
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
            this.button2 = new PureComponents.EntrySet.Controls.Button();
            this.button1 = new PureComponents.EntrySet.Controls.Button();
            this.richLabel1 = new PureComponents.EntrySet.Controls.RichLabel();
            this.lightGrid1 = new PureComponents.EntrySet.Lists.LightGrid();
            this.tutorialExample1 = new TutorialExample();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightGrid1)).BeginInit();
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
            this.splitContainer1.Panel2.Controls.Add(this.button2);
            this.splitContainer1.Panel2.Controls.Add(this.button1);
            this.splitContainer1.Panel2.Controls.Add(this.richLabel1);
            this.splitContainer1.Panel2.Controls.Add(this.lightGrid1);
            this.splitContainer1.Panel2.Controls.Add(this.tutorialExample1);
            this.splitContainer1.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.SplitterDistance = 210;
            this.splitContainer1.TabIndex = 11;
            // 
            // tutorialCode1
            // 
            this.tutorialCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tutorialCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialCode1.Location = new System.Drawing.Point(0, 44);
            this.tutorialCode1.Name = "tutorialCode1";
            this.tutorialCode1.Size = new System.Drawing.Size(775, 166);
            this.tutorialCode1.TabIndex = 2;
            // 
            // tutorialHeader1
            // 
            this.tutorialHeader1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tutorialHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tutorialHeader1.Location = new System.Drawing.Point(0, 0);
            this.tutorialHeader1.Name = "tutorialHeader1";
            this.tutorialHeader1.Size = new System.Drawing.Size(775, 44);
            this.tutorialHeader1.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.Description = null;
            this.button2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.button2.Location = new System.Drawing.Point(342, 28);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(333, 42);
            buttonStyle1.BackColor = System.Drawing.Color.LightCoral;
            buttonStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.Style = buttonStyle1;
            this.button2.TabIndex = 5;
            this.button2.Text = "Set ServiceIdentifier property to \'xx\' and validate SwiftBlock1";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Description = null;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.button1.Location = new System.Drawing.Point(14, 28);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(322, 42);
            buttonStyle2.BackColor = System.Drawing.Color.LightCoral;
            buttonStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button1.Style = buttonStyle2;
            this.button1.TabIndex = 4;
            this.button1.Text = "Set ServiceIdentifier property to \'01\' and Validate SwiftBlock1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // richLabel1
            // 
            this.richLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richLabel1.Location = new System.Drawing.Point(14, 76);
            this.richLabel1.Name = "richLabel1";
            this.richLabel1.Size = new System.Drawing.Size(749, 25);
            richLabelStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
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
            lightGridLocalizationFilterMenu1.FxRow = "Fx Row";
            lightGridLocalization1.EditorValidation = lightGridLocalizationEditorValidation1;
            lightGridLocalization1.FilterMenu = lightGridLocalizationFilterMenu1;
            lightGridLocalization1.FilterRow = lightGridLocalizationFilterRow1;
            lightGridLocalization1.ListNavigatorRow = lightGridLocalizationListNavigatorRow1;
            lightGridLocalization1.TotalRow = lightGridLocalizationTotalRow1;
            this.lightGrid1.Localization = lightGridLocalization1;
            this.lightGrid1.Location = new System.Drawing.Point(14, 107);
            this.lightGrid1.Name = "lightGrid1";
            this.lightGrid1.ShowStatusRow = false;
            this.lightGrid1.ShowTotalRow = false;
            this.lightGrid1.Size = new System.Drawing.Size(749, 110);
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
            lightGridFilterStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(196)))), ((int)(((byte)(174)))));
            lightGridFilterStyle1.LineColor = System.Drawing.Color.SandyBrown;
            lightGridStyle1.FilterStyle = lightGridFilterStyle1;
            lightGridFxRowStyle1.FxForeColor = System.Drawing.Color.LightSlateGray;
            lightGridStyle1.FxRowStyle = lightGridFxRowStyle1;
            lightGridHeaderStyle1.BackColor = System.Drawing.Color.SandyBrown;
            lightGridHeaderStyle1.FadeColor = System.Drawing.Color.OrangeRed;
            lightGridHeaderStyle1.LineColor = System.Drawing.Color.OrangeRed;
            lightGridStyle1.GridHeaderStyle = lightGridHeaderStyle1;
            lightGridInsertStyle1.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            lightGridInsertStyle1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            lightGridStyle1.InsertStyle = lightGridInsertStyle1;
            lightGridListNavigatorStyle1.BackColor = System.Drawing.Color.PeachPuff;
            lightGridListNavigatorStyle1.FadeColor = System.Drawing.Color.SandyBrown;
            lightGridListNavigatorStyle1.LineColor = System.Drawing.Color.OrangeRed;
            lightGridStyle1.ListNavigatorStyle = lightGridListNavigatorStyle1;
            lightGridListStyle1.FixedFadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(218)))), ((int)(((byte)(220)))));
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
            this.tutorialExample1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tutorialExample1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tutorialExample1.Location = new System.Drawing.Point(0, 0);
            this.tutorialExample1.Name = "tutorialExample1";
            this.tutorialExample1.Size = new System.Drawing.Size(775, 233);
            this.tutorialExample1.TabIndex = 0;
            // 
            // ValidationRule_Step4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ValidationRule_Step4";
            this.Size = new System.Drawing.Size(775, 447);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightGrid1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
