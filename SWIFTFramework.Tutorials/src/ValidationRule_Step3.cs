/*
 * A tutorial panel that shows a header and a code snippet explaining how to add a
 * ValidationRule_IsDecimal to the service-identifier validator of Block1. The constructor builds
 * the child controls first and then fills their text. AddValidationRule does the same steps on the
 * control's own SwiftMessage: it finds the Validate_ServiceIdentifier among Block1's rules, then
 * adds the decimal rule only if one is not already there.
 */
using System.Windows.Forms;
using PureComponents.EntrySet.Controls;
using PureComponents.EntrySet.Lists;
using SWIFTFramework.Messages;
using SWIFTFramework.Validation;
using SWIFTFramework.Validation.Block1;

namespace SWIFTFramework.Tutorials
{
    public class ValidationRule_Step3 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private TutorialCode tutorialCode1;
        private TutorialHeader tutorialHeader1;

        /// <summary>
        /// Message whose Block1 rules AddValidationRule searches and changes; it is created once
        /// for each instance of the control.
        /// </summary>
        SwiftMessage _SwiftMessage = new SwiftMessage(true);

        public ValidationRule_Step3(string headerText)
        {
            InitializeComponent();
            this.tutorialHeader1.Text = headerText;

            // The snippet is only displayed, never run; the #C-prefixed tokens are markup for the
            // TutorialCode control and not part of the C# being shown.
            this.tutorialCode1.Text = @"
#C008000// Create ValidationRule object
#C2B91AFValidationRule_IsDecimal #C000000validationRule_IsDecimal = #C0000B1new #C2B91AFValidationRule_IsDecimal#C000000();

#C008000// ValidationRule can be added into ValidatePropertyRule or ValidateTagRule
#C000000validate_ServiceIdentifier.Rules.Add(validationRule_IsDecimal);

#C008000// Alternative code
#C008000// validate_ServiceIdentifier.Rules.Add(new ValidationRule_IsDecimal());
";
        }

        private void AddValidationRule()
        {
            bool isValidationRule = false;
            // get validation rule
            Validate_ServiceIdentifier validate_ServiceIdentifier = null;

            // Precondition: Block1.Rules must hold a Validate_ServiceIdentifier. If it does not,
            // the variable stays null and the following foreach throws a NullReferenceException.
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
                // This is a type test, so any existing ValidationRule_IsDecimal, including a
                // subclass, counts as present. Repeated calls therefore add at most one.
                if (validationRuleBase is ValidationRule_IsDecimal)
                {
                    isValidationRule = true;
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

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class's InitializeComponent, so the null check
            // reduces disposal to the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Fill control is added before the Top header, so the header claims its 44 pixels
        /// first and the code view takes the remaining 403.
        /// </summary>
        private void InitializeComponent()
        {
            this.tutorialCode1 = new TutorialCode();
            this.tutorialHeader1 = new TutorialHeader();
            this.SuspendLayout();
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
            // ValidationRule_Step3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tutorialCode1);
            this.Controls.Add(this.tutorialHeader1);
            this.Name = "ValidationRule_Step3";
            this.Size = new System.Drawing.Size(775, 447);
            this.ResumeLayout(false);

        }
    }
}
