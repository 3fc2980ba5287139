using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
	/// <summary>
	/// Shows a code sample. Each #Crrggbb token in Text gives the colour of the text after it, up
	/// to the next token; the tokens themselves are not shown.
	/// </summary>
	public class TutorialCode : System.Windows.Forms.UserControl
	{
        private CodeCanvas codeCanvas1;

        private System.ComponentModel.IContainer components;

        private string _Text = string.Empty;

		public TutorialCode()
		{
			InitializeComponent();
		}

        /// <summary>
        /// The sample with its colour tokens; setting it shows the coloured code.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value ?? string.Empty;
                this.ShowCode();
            }
        }

        /// <summary>
        /// The code as shown, without the colour tokens.
        /// </summary>
        public string CodeText
        {
            get
            {
                StringBuilder code = new StringBuilder();
                foreach (List<CodeRun> line in this.codeCanvas1.Lines)
                {
                    foreach (CodeRun run in line)
                        code.Append(run.Text);
                    code.Append("\r\n");
                }
                return code.ToString();
            }
        }

        /// <summary>
        /// Splits the text into lines of coloured runs and shows them.
        /// </summary>
        private void ShowCode()
        {
            List<List<CodeRun>> lines = new List<List<CodeRun>>();
            List<CodeRun> line = new List<CodeRun>();
            lines.Add(line);
            Color color = Color.Black;
            StringBuilder run = new StringBuilder();
            string text = this._Text;
            int i = 0;
            while (i < text.Length)
            {
                int rgb;
                char c = text[i];
                // A token is "#C" and six hex digits, e.g. #C0000B1 for the keyword blue.
                if (c == '#' && i + 8 <= text.Length && text[i + 1] == 'C'
                    && int.TryParse(text.Substring(i + 2, 6), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out rgb))
                {
                    AddRun(line, run, color);
                    color = Color.FromArgb(255, Color.FromArgb(rgb));
                    i += 8;
                    continue;
                }
                if (c == '\n')
                {
                    AddRun(line, run, color);
                    line = new List<CodeRun>();
                    lines.Add(line);
                }
                else if (c == '\t')
                    run.Append("    ");
                else if (c != '\r')
                    run.Append(c);
                i++;
            }
            AddRun(line, run, color);
            this.codeCanvas1.Lines = lines;
        }

        private static void AddRun(List<CodeRun> line, StringBuilder run, Color color)
        {
            if (run.Length == 0)
                return;
            line.Add(new CodeRun(run.ToString(), color));
            run.Length = 0;
        }

        /// <summary>
        /// A piece of code in one colour.
        /// </summary>
        private class CodeRun
        {
            public readonly string Text;
            public readonly Color Color;

            public CodeRun(string text, Color color)
            {
                this.Text = text;
                this.Color = color;
            }
        }

        /// <summary>
        /// Draws the lines of coloured runs; it is as large as the code, so the scrolling
        /// TutorialCode around it shows the rest.
        /// </summary>
        private class CodeCanvas : Control
        {
            private List<List<CodeRun>> _Lines = new List<List<CodeRun>>();

            public CodeCanvas()
            {
                this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            }

            public List<List<CodeRun>> Lines
            {
                get
                {
                    return this._Lines;
                }
                set
                {
                    this._Lines = value;
                    int width = 0;
                    foreach (List<CodeRun> line in value)
                    {
                        int lineWidth = 0;
                        foreach (CodeRun run in line)
                            lineWidth += this.Measure(run.Text);
                        width = System.Math.Max(width, lineWidth);
                    }
                    this.Size = new Size(width + 8, value.Count * this.Font.Height + 8);
                    this.Invalidate();
                }
            }

            private const TextFormatFlags Flags = TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;

            /// <summary>
            /// Width of a run, trailing spaces included (measuring drops them, so a bar is added
            /// and taken off again).
            /// </summary>
            private int Measure(string text)
            {
                return TextRenderer.MeasureText(text + "|", this.Font, Size.Empty, Flags).Width
                    - TextRenderer.MeasureText("|", this.Font, Size.Empty, Flags).Width;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                int y = 4;
                foreach (List<CodeRun> line in this._Lines)
                {
                    int x = 4;
                    foreach (CodeRun run in line)
                    {
                        TextRenderer.DrawText(e.Graphics, run.Text, this.Font, new Point(x, y), run.Color, Flags);
                        x += this.Measure(run.Text);
                    }
                    y += this.Font.Height;
                }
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
            this.codeCanvas1 = new CodeCanvas();
            this.SuspendLayout();
            // 
            // codeCanvas1
            // 
            this.codeCanvas1.Font = new System.Drawing.Font("Courier New", 9F);
            this.codeCanvas1.Location = new System.Drawing.Point(4, 0);
            this.codeCanvas1.Name = "codeCanvas1";
            this.codeCanvas1.Size = new System.Drawing.Size(8, 8);
            this.codeCanvas1.TabIndex = 0;
            // 
            // TutorialCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.AutoScroll = true;
            this.Controls.Add(this.codeCanvas1);
            this.Name = "TutorialCode";
            this.Size = new System.Drawing.Size(567, 144);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
