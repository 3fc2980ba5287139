// Stand-in (not the vendor's code) for the control suite's Controls namespace: Header, Button,
// RichLabel and GroupBox with their style classes, built on System.Windows.Forms. Style classes
// are plain property holders; colours and fonts are applied where cheap.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PureComponents.EntrySet.Controls
{
	#region Header
	/// <summary>
	/// One border line of a header.
	/// </summary>
	public class HeaderBorderStyle
	{
		public Color LineColor { get; set; } = Color.Empty;
		public Color FadeColor { get; set; } = Color.Empty;
		public int Width { get; set; } = 0;
	}

	/// <summary>
	/// Colours, fill, fonts and borders of a header.
	/// </summary>
	public class HeaderStyle
	{
		public Color BackColor { get; set; } = SystemColors.Control;
		public Color FadeColor { get; set; } = Color.Empty;
		public FillStyle FillStyle { get; set; } = FillStyle.Gradient;
		public Color ForeColor { get; set; } = Color.White;
		public Font Font { get; set; } = new Font(Control.DefaultFont, FontStyle.Bold);
		public Font FontSubstring { get; set; } = Control.DefaultFont;
		public HeaderBorderStyle BorderBottom { get; set; } = new HeaderBorderStyle();
		public HeaderBorderStyle BorderLeft { get; set; } = new HeaderBorderStyle();
		public HeaderBorderStyle BorderRight { get; set; } = new HeaderBorderStyle();
		public HeaderBorderStyle BorderTop { get; set; } = new HeaderBorderStyle();
	}

	/// <summary>
	/// A caption bar: filled background (solid or faded), border lines, optional image and text.
	/// </summary>
	public class Header : Control
	{
		private HeaderStyle _Style = new HeaderStyle();
		private Image _Image;
		private ContentAlignment _ImageAlign = ContentAlignment.MiddleLeft;
		private ContentAlignment _TextAlign = ContentAlignment.MiddleLeft;

		public Header()
		{
			this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		public HeaderStyle Style
		{
			get { return this._Style; }
			set { this._Style = value ?? new HeaderStyle(); this.Invalidate(); }
		}

		public Image Image
		{
			get { return this._Image; }
			set { this._Image = value; this.Invalidate(); }
		}

		public ContentAlignment ImageAlign
		{
			get { return this._ImageAlign; }
			set { this._ImageAlign = value; this.Invalidate(); }
		}

		public ContentAlignment TextAlign
		{
			get { return this._TextAlign; }
			set { this._TextAlign = value; this.Invalidate(); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = this.ClientRectangle;
			if (r.Width <= 0 || r.Height <= 0)
				return;

			HeaderStyle s = this._Style;
			if (s.FillStyle == FillStyle.Gradient && !s.FadeColor.IsEmpty && s.BackColor.A > 0)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(r, s.BackColor, s.FadeColor, LinearGradientMode.Horizontal))
					g.FillRectangle(brush, r);
			}
			else if (s.BackColor.A > 0)
			{
				using (SolidBrush brush = new SolidBrush(s.BackColor))
					g.FillRectangle(brush, r);
			}

			DrawBorder(g, s.BorderTop, r.Left, r.Top, r.Right, r.Top, true);
			DrawBorder(g, s.BorderBottom, r.Left, r.Bottom, r.Right, r.Bottom, true);
			DrawBorder(g, s.BorderLeft, r.Left, r.Top, r.Left, r.Bottom, false);
			DrawBorder(g, s.BorderRight, r.Right, r.Top, r.Right, r.Bottom, false);

			Rectangle textRect = Rectangle.Inflate(r, -6, -2);
			if (this._Image != null)
			{
				Rectangle imageRect = new Rectangle(textRect.Left, r.Top + (r.Height - this._Image.Height) / 2, this._Image.Width, this._Image.Height);
				g.DrawImage(this._Image, imageRect);
				textRect = new Rectangle(imageRect.Right + 4, textRect.Top, Math.Max(0, textRect.Right - imageRect.Right - 4), textRect.Height);
			}

			TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | Align(this._TextAlign);
			TextRenderer.DrawText(g, this.Text, s.Font ?? this.Font, textRect, s.ForeColor.IsEmpty ? this.ForeColor : s.ForeColor, flags);
		}

		private static void DrawBorder(Graphics g, HeaderBorderStyle border, int x1, int y1, int x2, int y2, bool horizontal)
		{
			if (border == null || border.Width <= 0 || border.LineColor.IsEmpty)
				return;
			using (Pen pen = new Pen(border.LineColor, border.Width))
			{
				// Keep the whole line inside the control.
				int shift = border.Width / 2;
				if (horizontal)
				{
					int y = y1 == 0 ? shift : y1 - shift - 1;
					g.DrawLine(pen, x1, y, x2, y);
				}
				else
				{
					int x = x1 == 0 ? shift : x1 - shift - 1;
					g.DrawLine(pen, x, y1, x, y2);
				}
			}
		}

		internal static TextFormatFlags Align(ContentAlignment align)
		{
			TextFormatFlags flags = TextFormatFlags.Default;
			switch (align)
			{
				case ContentAlignment.TopLeft: case ContentAlignment.TopCenter: case ContentAlignment.TopRight:
					flags |= TextFormatFlags.Top; break;
				case ContentAlignment.BottomLeft: case ContentAlignment.BottomCenter: case ContentAlignment.BottomRight:
					flags |= TextFormatFlags.Bottom; break;
				default:
					flags |= TextFormatFlags.VerticalCenter; break;
			}
			switch (align)
			{
				case ContentAlignment.TopCenter: case ContentAlignment.MiddleCenter: case ContentAlignment.BottomCenter:
					flags |= TextFormatFlags.HorizontalCenter; break;
				case ContentAlignment.TopRight: case ContentAlignment.MiddleRight: case ContentAlignment.BottomRight:
					flags |= TextFormatFlags.Right; break;
				default:
					flags |= TextFormatFlags.Left; break;
			}
			return flags;
		}
	}
	#endregion

	#region Button
	/// <summary>
	/// Colours and font of a button.
	/// </summary>
	public class ButtonStyle
	{
		public Color BackColor { get; set; } = Color.Empty;
		public Font Font { get; set; }
	}

	/// <summary>
	/// A push button (System.Windows.Forms.Button) with a style.
	/// </summary>
	public class Button : System.Windows.Forms.Button, ISupportInitialize
	{
		private ButtonStyle _Style = new ButtonStyle();

		public string Description { get; set; }

		public ButtonStyle Style
		{
			get { return this._Style; }
			set
			{
				this._Style = value ?? new ButtonStyle();
				if (!this._Style.BackColor.IsEmpty)
				{
					this.BackColor = this._Style.BackColor;
					this.UseVisualStyleBackColor = false;
				}
				if (this._Style.Font != null)
					this.Font = this._Style.Font;
			}
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
	#endregion

	#region RichLabel
	/// <summary>
	/// Colours and font of a rich label.
	/// </summary>
	public class RichLabelStyle
	{
		public Color BackColor { get; set; } = Color.Empty;
		public Color ForeColor { get; set; } = Color.Empty;
		public Font Font { get; set; }
	}

	/// <summary>
	/// A label whose text may hold #Crrggbb colour codes: each code colours the text after it.
	/// Lines break at line breaks in the text.
	/// </summary>
	public class RichLabel : Control
	{
		private RichLabelStyle _Style = new RichLabelStyle();
		// Measures with trailing spaces, so a space before a colour code keeps its width.
		private static readonly StringFormat _Measure = new StringFormat(StringFormat.GenericTypographic) { FormatFlags = StringFormat.GenericTypographic.FormatFlags | StringFormatFlags.MeasureTrailingSpaces };

		public RichLabel()
		{
			this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		public RichLabelStyle Style
		{
			get { return this._Style; }
			set
			{
				this._Style = value ?? new RichLabelStyle();
				if (!this._Style.BackColor.IsEmpty)
					this.BackColor = this._Style.BackColor;
				if (!this._Style.ForeColor.IsEmpty)
					this.ForeColor = this._Style.ForeColor;
				if (this._Style.Font != null)
					this.Font = this._Style.Font;
				this.Invalidate();
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			TextFormatFlags flags = TextFormatFlags.NoPadding | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix;
			int lineHeight = this.Font.Height;
			int x = 3;
			int y = Math.Max(0, (this.ClientSize.Height - lineHeight) / 2);
			if (this.Text.IndexOf('\n') >= 0)
				y = 2;
			foreach (ColorTextRun run in ColorText.Parse(this.Text, this.ForeColor))
			{
				string[] lines = run.Text.Replace("\r\n", "\n").Split('\n');
				for (int i = 0; i < lines.Length; i++)
				{
					if (i > 0)
					{
						x = 3;
						y += lineHeight;
					}
					if (lines[i].Length == 0)
						continue;
					TextRenderer.DrawText(g, lines[i], this.Font, new Point(x, y), run.Color, flags);
					x += (int)Math.Ceiling(g.MeasureString(lines[i], this.Font, int.MaxValue, _Measure).Width);
				}
			}
		}
	}
	#endregion

	#region GroupBox
	/// <summary>
	/// Header part of a group box style.
	/// </summary>
	public class GroupBoxHeaderStyle
	{
	}

	/// <summary>
	/// Font and header style of a group box.
	/// </summary>
	public class GroupBoxStyle
	{
		public Font Font { get; set; }
		public GroupBoxHeaderStyle HeaderStyle { get; set; } = new GroupBoxHeaderStyle();
	}

	/// <summary>
	/// A titled frame (System.Windows.Forms.GroupBox) with a style.
	/// </summary>
	public class GroupBox : System.Windows.Forms.GroupBox
	{
		private GroupBoxStyle _Style = new GroupBoxStyle();

		public GroupBoxStyle Style
		{
			get { return this._Style; }
			set
			{
				this._Style = value ?? new GroupBoxStyle();
				if (this._Style.Font != null)
					this.Font = this._Style.Font;
			}
		}
	}
	#endregion
}
