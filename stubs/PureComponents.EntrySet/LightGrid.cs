// Stand-in (not the vendor's code) for the control suite's LightGrid: a header line over a
// System.Windows.Forms.DataGridView bound to DataSource. The style, localization and image
// resource classes are plain property holders; a few colours are applied.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PureComponents.EntrySet.Lists
{
	#region Style holders
	public class LightGridBackgroundStyle
	{
		public Color BorderColor { get; set; } = Color.Empty;
	}

	public class LightGridBandStyle
	{
		public Color BackColor { get; set; } = Color.Empty;
		public Color FadeColor { get; set; } = Color.Empty;
		public Color LineColor { get; set; } = Color.Empty;
	}

	public class LightGridColumnHeaderStyle : LightGridBandStyle
	{
	}

	public class LightGridHeaderStyle : LightGridBandStyle
	{
	}

	public class LightGridListNavigatorStyle : LightGridBandStyle
	{
	}

	public class LightGridRowHeaderStyle : LightGridBandStyle
	{
	}

	public class LightGridStatusRowStyle : LightGridBandStyle
	{
	}

	public class LightGridTotalRowStyle : LightGridBandStyle
	{
	}

	public class LightGridFilterStyle
	{
		public Color BackColor { get; set; } = Color.Empty;
		public Color LineColor { get; set; } = Color.Empty;
	}

	public class LightGridFxRowStyle
	{
		public Color FxForeColor { get; set; } = Color.Empty;
	}

	public class LightGridInsertStyle
	{
		public Color FadeColor { get; set; } = Color.Empty;
		public Color LineColor { get; set; } = Color.Empty;
	}

	public class LightGridListStyle
	{
		public Color FixedFadeColor { get; set; } = Color.Empty;
		public Color FixedLineColor { get; set; } = Color.Empty;
		public Color LineHorizontalColor { get; set; } = Color.Empty;
		public Color LineVerticalColor { get; set; } = Color.Empty;
	}

	public class LightGridStyle
	{
		public LightGridBackgroundStyle BackgroundStyle { get; set; } = new LightGridBackgroundStyle();
		public LightGridBandStyle BandStyle { get; set; } = new LightGridBandStyle();
		public LightGridColumnHeaderStyle ColumnHeaderStyle { get; set; } = new LightGridColumnHeaderStyle();
		public LightGridFilterStyle FilterStyle { get; set; } = new LightGridFilterStyle();
		public LightGridFxRowStyle FxRowStyle { get; set; } = new LightGridFxRowStyle();
		public LightGridHeaderStyle GridHeaderStyle { get; set; } = new LightGridHeaderStyle();
		public LightGridInsertStyle InsertStyle { get; set; } = new LightGridInsertStyle();
		public LightGridListNavigatorStyle ListNavigatorStyle { get; set; } = new LightGridListNavigatorStyle();
		public LightGridListStyle ListStyle { get; set; } = new LightGridListStyle();
		public LightGridRowHeaderStyle RowHeaderStyle { get; set; } = new LightGridRowHeaderStyle();
		public LightGridStatusRowStyle StatusRowStyle { get; set; } = new LightGridStatusRowStyle();
		public LightGridTotalRowStyle TotalRowStyle { get; set; } = new LightGridTotalRowStyle();
	}

	public class LightGridImageResources
	{
	}

	public class LightGridLocalizationEditorValidation
	{
	}

	public class LightGridLocalizationFilterMenu
	{
		public string FxRow { get; set; }
	}

	public class LightGridLocalizationFilterRow
	{
	}

	public class LightGridLocalizationListNavigatorRow
	{
	}

	public class LightGridLocalizationTotalRow
	{
	}

	public class LightGridLocalization
	{
		public LightGridLocalizationEditorValidation EditorValidation { get; set; } = new LightGridLocalizationEditorValidation();
		public LightGridLocalizationFilterMenu FilterMenu { get; set; } = new LightGridLocalizationFilterMenu();
		public LightGridLocalizationFilterRow FilterRow { get; set; } = new LightGridLocalizationFilterRow();
		public LightGridLocalizationListNavigatorRow ListNavigatorRow { get; set; } = new LightGridLocalizationListNavigatorRow();
		public LightGridLocalizationTotalRow TotalRow { get; set; } = new LightGridLocalizationTotalRow();
	}
	#endregion

	/// <summary>
	/// A read-only list: a header line (HeaderText) over a DataGridView that shows the public
	/// properties of the items in DataSource as columns.
	/// </summary>
	public class LightGrid : UserControl, ISupportInitialize
	{
		private readonly Label _Header = new Label();
		private readonly DataGridView _Grid = new DataGridView();
		private LightGridStyle _Style = new LightGridStyle();

		public LightGrid()
		{
			this._Header.Dock = DockStyle.Top;
			this._Header.Height = 20;
			this._Header.TextAlign = ContentAlignment.MiddleLeft;
			this._Header.Font = new Font(Control.DefaultFont, FontStyle.Bold);

			this._Grid.Dock = DockStyle.Fill;
			this._Grid.ReadOnly = true;
			this._Grid.AllowUserToAddRows = false;
			this._Grid.AllowUserToDeleteRows = false;
			this._Grid.RowHeadersVisible = false;
			this._Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this._Grid.BackgroundColor = SystemColors.Window;
			this._Grid.EnableHeadersVisualStyles = false;
			// Each column is as wide as its content (wider lists scroll); the last one fills the rest.
			this._Grid.DataBindingComplete += delegate
			{
				if (this._Grid.Columns.Count > 0)
					this._Grid.Columns[this._Grid.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			};

			this.Padding = new Padding(1);
			this.Controls.Add(this._Grid);
			this.Controls.Add(this._Header);
		}

		/// <summary>
		/// True: the columns are made from the DataSource items' properties.
		/// </summary>
		public bool AutoBinding
		{
			get { return this._Grid.AutoGenerateColumns; }
			set { this._Grid.AutoGenerateColumns = value; }
		}

		public object DataSource
		{
			get { return this._Grid.DataSource; }
			set { this._Grid.DataSource = value; }
		}

		public string HeaderText
		{
			get { return this._Header.Text; }
			set { this._Header.Text = value; }
		}

		public LightGridStyle Style
		{
			get { return this._Style; }
			set
			{
				this._Style = value ?? new LightGridStyle();
				if (this._Style.BackgroundStyle != null && !this._Style.BackgroundStyle.BorderColor.IsEmpty)
					this.BackColor = this._Style.BackgroundStyle.BorderColor;
				if (this._Style.GridHeaderStyle != null && !this._Style.GridHeaderStyle.BackColor.IsEmpty)
					this._Header.BackColor = this._Style.GridHeaderStyle.BackColor;
				if (this._Style.ColumnHeaderStyle != null && !this._Style.ColumnHeaderStyle.BackColor.IsEmpty)
					this._Grid.ColumnHeadersDefaultCellStyle.BackColor = this._Style.ColumnHeaderStyle.BackColor;
				if (this._Style.ListStyle != null && !this._Style.ListStyle.LineHorizontalColor.IsEmpty)
					this._Grid.GridColor = this._Style.ListStyle.LineHorizontalColor;
			}
		}

		public LightGridImageResources ImageResources { get; set; } = new LightGridImageResources();
		public LightGridLocalization Localization { get; set; } = new LightGridLocalization();
		public bool ShowStatusRow { get; set; }
		public bool ShowTotalRow { get; set; }
		public string StatusRowText { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}
