namespace SWIFTFramework.Tutorials
{
  partial class Tutorials
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle1 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeStyle nodeStyle1 = new PureComponents.EntrySet.Lists.NodeStyle();
      PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle1 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
      PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle1 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
      PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle1 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
      PureComponents.EntrySet.Lists.ContextMenuStrings contextMenuStrings1 = new PureComponents.EntrySet.Lists.ContextMenuStrings();
      PureComponents.EntrySet.Lists.TreeViewStyle treeViewStyle1 = new PureComponents.EntrySet.Lists.TreeViewStyle();
      PureComponents.EntrySet.Lists.NodeStyle nodeStyle2 = new PureComponents.EntrySet.Lists.NodeStyle();
      PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle2 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
      PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle2 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
      PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle2 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle2 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeStyle nodeStyle3 = new PureComponents.EntrySet.Lists.NodeStyle();
      PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle3 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
      PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle3 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
      PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle3 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle3 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeStyle nodeStyle4 = new PureComponents.EntrySet.Lists.NodeStyle();
      PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle4 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
      PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle4 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
      PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle4 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle4 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeStyle nodeStyle5 = new PureComponents.EntrySet.Lists.NodeStyle();
      PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle5 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
      PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle5 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
      PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle5 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle5 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeStyle nodeStyle6 = new PureComponents.EntrySet.Lists.NodeStyle();
      PureComponents.EntrySet.Lists.CheckBoxStyle checkBoxStyle6 = new PureComponents.EntrySet.Lists.CheckBoxStyle();
      PureComponents.EntrySet.Lists.ExpandBoxStyle expandBoxStyle6 = new PureComponents.EntrySet.Lists.ExpandBoxStyle();
      PureComponents.EntrySet.Lists.NodeTooltipStyle nodeTooltipStyle6 = new PureComponents.EntrySet.Lists.NodeTooltipStyle();
      PureComponents.EntrySet.Controls.HeaderStyle headerStyle1 = new PureComponents.EntrySet.Controls.HeaderStyle();
      PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle1 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
      PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle2 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
      PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle3 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
      PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle4 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle6 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle7 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle8 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle9 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle10 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle11 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle12 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle13 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle14 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle15 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle16 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle17 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle18 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle19 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle20 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle21 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle22 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle23 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle24 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle25 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle26 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle27 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle28 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle29 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle30 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle31 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle32 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle33 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle34 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle35 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle36 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle37 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle38 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle39 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle40 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle41 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle42 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle43 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle44 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle45 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle46 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      PureComponents.EntrySet.Lists.NodeBackgroundStyle nodeBackgroundStyle47 = new PureComponents.EntrySet.Lists.NodeBackgroundStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tutorials));
      this.Node20 = new PureComponents.EntrySet.Lists.Node();
      this.treeView1 = new PureComponents.EntrySet.Lists.TreeView();
      this.Node23 = new PureComponents.EntrySet.Lists.Node();
      this.Node24 = new PureComponents.EntrySet.Lists.Node();
      this.Node38 = new PureComponents.EntrySet.Lists.Node();
      this.Node1 = new PureComponents.EntrySet.Lists.Node();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.header1 = new PureComponents.EntrySet.Controls.Header();
      this.Node2 = new PureComponents.EntrySet.Lists.Node();
      this.Node3 = new PureComponents.EntrySet.Lists.Node();
      this.Node4 = new PureComponents.EntrySet.Lists.Node();
      this.Node5 = new PureComponents.EntrySet.Lists.Node();
      this.Node6 = new PureComponents.EntrySet.Lists.Node();
      this.Node7 = new PureComponents.EntrySet.Lists.Node();
      this.Node8 = new PureComponents.EntrySet.Lists.Node();
      this.Node9 = new PureComponents.EntrySet.Lists.Node();
      this.Node10 = new PureComponents.EntrySet.Lists.Node();
      this.Node11 = new PureComponents.EntrySet.Lists.Node();
      this.Node12 = new PureComponents.EntrySet.Lists.Node();
      this.Node13 = new PureComponents.EntrySet.Lists.Node();
      this.Node14 = new PureComponents.EntrySet.Lists.Node();
      this.Node15 = new PureComponents.EntrySet.Lists.Node();
      this.Node16 = new PureComponents.EntrySet.Lists.Node();
      this.Node17 = new PureComponents.EntrySet.Lists.Node();
      this.Node18 = new PureComponents.EntrySet.Lists.Node();
      this.Node19 = new PureComponents.EntrySet.Lists.Node();
      this.Node21 = new PureComponents.EntrySet.Lists.Node();
      this.Node22 = new PureComponents.EntrySet.Lists.Node();
      this.Node25 = new PureComponents.EntrySet.Lists.Node();
      this.Node26 = new PureComponents.EntrySet.Lists.Node();
      this.Node27 = new PureComponents.EntrySet.Lists.Node();
      this.Node28 = new PureComponents.EntrySet.Lists.Node();
      this.Node29 = new PureComponents.EntrySet.Lists.Node();
      this.Node30 = new PureComponents.EntrySet.Lists.Node();
      this.Node31 = new PureComponents.EntrySet.Lists.Node();
      this.Node32 = new PureComponents.EntrySet.Lists.Node();
      this.Node33 = new PureComponents.EntrySet.Lists.Node();
      this.Node34 = new PureComponents.EntrySet.Lists.Node();
      this.Node35 = new PureComponents.EntrySet.Lists.Node();
      this.Node36 = new PureComponents.EntrySet.Lists.Node();
      this.Node37 = new PureComponents.EntrySet.Lists.Node();
      this.Node39 = new PureComponents.EntrySet.Lists.Node();
      this.Node40 = new PureComponents.EntrySet.Lists.Node();
      this.Node41 = new PureComponents.EntrySet.Lists.Node();
      this.Node42 = new PureComponents.EntrySet.Lists.Node();
      this.Node43 = new PureComponents.EntrySet.Lists.Node();
      this.Node44 = new PureComponents.EntrySet.Lists.Node();
      this.Node45 = new PureComponents.EntrySet.Lists.Node();
      this.Node46 = new PureComponents.EntrySet.Lists.Node();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.garroVelWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.purchaseSWIFTFrameworkNETToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.Node47 = new PureComponents.EntrySet.Lists.Node();
      ((System.ComponentModel.ISupportInitialize)(this.treeView1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.menuStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // Node20
      // 
      this.Node20._TreeView = this.treeView1;
      this.Node20.BackgroundStyle = nodeBackgroundStyle1;
      this.Node20.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      nodeStyle1.CheckBoxStyle = checkBoxStyle1;
      expandBoxStyle1.BackColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeStyle1.ExpandBoxStyle = expandBoxStyle1;
      nodeStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      nodeStyle1.HoverBackColor = System.Drawing.Color.FromArgb(255, 221, 209);
      nodeStyle1.Parent = this.Node20;
      nodeStyle1.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      nodeStyle1.SelectedBorderColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeTooltipStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      nodeStyle1.TooltipStyle = nodeTooltipStyle1;
      this.Node20.NodeStyle = nodeStyle1;
      this.Node20.NodeStyleSource = ((PureComponents.EntrySet.Lists.NodeStyleSource)(2));
      this.Node20.Text = "Serialized and Deserialized SwiftMessage";
      this.Node20.TreeView = this.treeView1;
      this.Node20.YOrder = 0;
      // 
      // treeView1
      // 
      this.treeView1.ContextMenuStrings = contextMenuStrings1;
      this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeView1.Location = new System.Drawing.Point(0, 0);
      this.treeView1.Name = "treeView1";
      this.treeView1.Nodes.AddRange(new PureComponents.EntrySet.Lists.Node[] {
            this.Node20,
            this.Node23,
            this.Node24,
            this.Node38,
            this.Node1});
      this.treeView1.Size = new System.Drawing.Size(330, 289);
      treeViewStyle1.HighlightSelectedPath = false;
      nodeStyle2.CheckBoxStyle = checkBoxStyle2;
      expandBoxStyle2.BackColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeStyle2.ExpandBoxStyle = expandBoxStyle2;
      nodeStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      nodeStyle2.HoverBackColor = System.Drawing.Color.FromArgb(255, 221, 209);
      nodeStyle2.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      nodeStyle2.SelectedBorderColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeTooltipStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      nodeStyle2.TooltipStyle = nodeTooltipStyle2;
      treeViewStyle1.NodeStyle = nodeStyle2;
      this.treeView1.Style = treeViewStyle1;
      this.treeView1.TabIndex = 0;
      this.treeView1.NodeMouseClick += new PureComponents.EntrySet.Lists.TreeView.NodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
      // 
      // Node23
      // 
      this.Node23._TreeView = this.treeView1;
      this.Node23.BackgroundStyle = nodeBackgroundStyle2;
      this.Node23.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      nodeStyle3.CheckBoxStyle = checkBoxStyle3;
      expandBoxStyle3.BackColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeStyle3.ExpandBoxStyle = expandBoxStyle3;
      nodeStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      nodeStyle3.HoverBackColor = System.Drawing.Color.FromArgb(255, 221, 209);
      nodeStyle3.Parent = this.Node23;
      nodeStyle3.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      nodeStyle3.SelectedBorderColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeTooltipStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      nodeStyle3.TooltipStyle = nodeTooltipStyle3;
      this.Node23.NodeStyle = nodeStyle3;
      this.Node23.NodeStyleSource = ((PureComponents.EntrySet.Lists.NodeStyleSource)(2));
      this.Node23.Text = "SwiftMessage";
      this.Node23.TreeView = this.treeView1;
      this.Node23.YOrder = 1;
      // 
      // Node24
      // 
      this.Node24._TreeView = this.treeView1;
      this.Node24.BackgroundStyle = nodeBackgroundStyle3;
      this.Node24.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      nodeStyle4.CheckBoxStyle = checkBoxStyle4;
      expandBoxStyle4.BackColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeStyle4.ExpandBoxStyle = expandBoxStyle4;
      nodeStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      nodeStyle4.HoverBackColor = System.Drawing.Color.FromArgb(255, 221, 209);
      nodeStyle4.Parent = this.Node24;
      nodeStyle4.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      nodeStyle4.SelectedBorderColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeTooltipStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      nodeStyle4.TooltipStyle = nodeTooltipStyle4;
      this.Node24.NodeStyle = nodeStyle4;
      this.Node24.NodeStyleSource = ((PureComponents.EntrySet.Lists.NodeStyleSource)(2));
      this.Node24.Text = "SwiftMessageBlock";
      this.Node24.TreeView = this.treeView1;
      this.Node24.YOrder = 2;
      // 
      // Node38
      // 
      this.Node38._TreeView = this.treeView1;
      this.Node38.BackgroundStyle = nodeBackgroundStyle4;
      this.Node38.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      nodeStyle5.CheckBoxStyle = checkBoxStyle5;
      expandBoxStyle5.BackColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeStyle5.ExpandBoxStyle = expandBoxStyle5;
      nodeStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      nodeStyle5.HoverBackColor = System.Drawing.Color.FromArgb(255, 221, 209);
      nodeStyle5.Parent = this.Node38;
      nodeStyle5.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      nodeStyle5.SelectedBorderColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeTooltipStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      nodeStyle5.TooltipStyle = nodeTooltipStyle5;
      this.Node38.NodeStyle = nodeStyle5;
      this.Node38.NodeStyleSource = ((PureComponents.EntrySet.Lists.NodeStyleSource)(2));
      this.Node38.Text = "SwiftTags and Sequences";
      this.Node38.TreeView = this.treeView1;
      this.Node38.YOrder = 3;
      // 
      // Node1
      // 
      this.Node1._TreeView = this.treeView1;
      this.Node1.BackgroundStyle = nodeBackgroundStyle5;
      this.Node1.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      nodeStyle6.CheckBoxStyle = checkBoxStyle6;
      expandBoxStyle6.BackColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeStyle6.ExpandBoxStyle = expandBoxStyle6;
      nodeStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      nodeStyle6.HoverBackColor = System.Drawing.Color.FromArgb(255, 221, 209);
      nodeStyle6.Parent = this.Node1;
      nodeStyle6.SelectedBackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      nodeStyle6.SelectedBorderColor = System.Drawing.Color.FromArgb(243, 79, 72);
      nodeTooltipStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      nodeStyle6.TooltipStyle = nodeTooltipStyle6;
      this.Node1.NodeStyle = nodeStyle6;
      this.Node1.NodeStyleSource = ((PureComponents.EntrySet.Lists.NodeStyleSource)(2));
      this.Node1.Text = "Validation";
      this.Node1.TreeView = this.treeView1;
      this.Node1.YOrder = 4;
      // 
      // splitContainer1
      // 
      this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.splitContainer1.Location = new System.Drawing.Point(0, 65);
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.treeView1);
      this.splitContainer1.Size = new System.Drawing.Size(991, 289);
      this.splitContainer1.SplitterDistance = 330;
      this.splitContainer1.TabIndex = 1;
      // 
      // header1
      // 
      this.header1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.header1.BackColor = System.Drawing.Color.Transparent;
      this.header1.Image = null;
      this.header1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.header1.Location = new System.Drawing.Point(41, 24);
      this.header1.Name = "header1";
      this.header1.Size = new System.Drawing.Size(952, 40);
      headerStyle1.BackColor = System.Drawing.Color.FromArgb(245, 81, 74);
      headerBorderStyle1.LineColor = System.Drawing.Color.FromArgb(255, 192, 192);
      headerBorderStyle1.Width = 0;
      headerStyle1.BorderBottom = headerBorderStyle1;
      headerBorderStyle2.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
      headerBorderStyle2.LineColor = System.Drawing.Color.FromArgb(160, 191, 245);
      headerBorderStyle2.Width = 0;
      headerStyle1.BorderLeft = headerBorderStyle2;
      headerBorderStyle3.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
      headerBorderStyle3.LineColor = System.Drawing.Color.FromArgb(158, 190, 245);
      headerBorderStyle3.Width = 0;
      headerStyle1.BorderRight = headerBorderStyle3;
      headerBorderStyle4.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
      headerBorderStyle4.LineColor = System.Drawing.Color.FromArgb(158, 190, 245);
      headerBorderStyle4.Width = 0;
      headerStyle1.BorderTop = headerBorderStyle4;
      headerStyle1.FadeColor = System.Drawing.Color.FromArgb(194, 5, 12);
      headerStyle1.Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold);
      headerStyle1.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
      this.header1.Style = headerStyle1;
      this.header1.TabIndex = 2;
      this.header1.Text = "SWIFTFramework.NET Tutorials";
      this.header1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Node2
      // 
      this.Node2._TreeView = this.treeView1;
      this.Node2.BackgroundStyle = nodeBackgroundStyle6;
      this.Node2.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node2.Parent = this.Node1;
      this.Node2.Text = "ValidateTag";
      this.Node2.TreeView = this.treeView1;
      this.Node2.YOrder = 0;
      // 
      // Node3
      // 
      this.Node3._TreeView = this.treeView1;
      this.Node3.BackgroundStyle = nodeBackgroundStyle7;
      this.Node3.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node3.Parent = this.Node1;
      this.Node3.Text = "ValidationRule";
      this.Node3.TreeView = this.treeView1;
      this.Node3.YOrder = 1;
      // 
      // Node4
      // 
      this.Node4._TreeView = this.treeView1;
      this.Node4.BackgroundStyle = nodeBackgroundStyle8;
      this.Node4.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node4.Parent = this.Node1;
      this.Node4.Text = "ValidateProperty";
      this.Node4.TreeView = this.treeView1;
      this.Node4.YOrder = 2;
      // 
      // Node5
      // 
      this.Node5._TreeView = this.treeView1;
      this.Node5.BackgroundStyle = nodeBackgroundStyle9;
      this.Node5.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node5.Key = "VR1";
      this.Node5.Parent = this.Node3;
      this.Node5.Text = "Step 1 - Show ValidationRules in ValidatePropertyRules and ValidateTagRules";
      this.Node5.TreeView = this.treeView1;
      this.Node5.YOrder = 0;
      // 
      // Node6
      // 
      this.Node6._TreeView = this.treeView1;
      this.Node6.BackgroundStyle = nodeBackgroundStyle10;
      this.Node6.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node6.Key = "VR2";
      this.Node6.Parent = this.Node3;
      this.Node6.Text = "Step 2 - Create new ValidationRule";
      this.Node6.TreeView = this.treeView1;
      this.Node6.YOrder = 1;
      // 
      // Node7
      // 
      this.Node7._TreeView = this.treeView1;
      this.Node7.BackgroundStyle = nodeBackgroundStyle11;
      this.Node7.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node7.Key = "VR3";
      this.Node7.Parent = this.Node3;
      this.Node7.Text = "Step 3 - Add new ValidationRule into ValidatePropertyRule or ValidateTagRule";
      this.Node7.TreeView = this.treeView1;
      this.Node7.YOrder = 2;
      // 
      // Node8
      // 
      this.Node8._TreeView = this.treeView1;
      this.Node8.BackgroundStyle = nodeBackgroundStyle12;
      this.Node8.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node8.Key = "VR4";
      this.Node8.Parent = this.Node3;
      this.Node8.Text = "Step 4 - Validate SwiftBlock1";
      this.Node8.TreeView = this.treeView1;
      this.Node8.YOrder = 3;
      // 
      // Node9
      // 
      this.Node9._TreeView = this.treeView1;
      this.Node9.BackgroundStyle = nodeBackgroundStyle13;
      this.Node9.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node9.Key = "VR5";
      this.Node9.Parent = this.Node3;
      this.Node9.Text = "Step 5 - Remove ValidationRule";
      this.Node9.TreeView = this.treeView1;
      this.Node9.YOrder = 4;
      // 
      // Node10
      // 
      this.Node10._TreeView = this.treeView1;
      this.Node10.BackgroundStyle = nodeBackgroundStyle14;
      this.Node10.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node10.Key = "VT1";
      this.Node10.Parent = this.Node2;
      this.Node10.Text = "Step 1 - Show ValidateTagRules in SwiftBlocks";
      this.Node10.TreeView = this.treeView1;
      this.Node10.YOrder = 0;
      // 
      // Node11
      // 
      this.Node11._TreeView = this.treeView1;
      this.Node11.BackgroundStyle = nodeBackgroundStyle15;
      this.Node11.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node11.Key = "VT2";
      this.Node11.Parent = this.Node2;
      this.Node11.Text = "Step 2 - Create new ValidateTagRule";
      this.Node11.TreeView = this.treeView1;
      this.Node11.YOrder = 1;
      // 
      // Node12
      // 
      this.Node12._TreeView = this.treeView1;
      this.Node12.BackgroundStyle = nodeBackgroundStyle16;
      this.Node12.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node12.Key = "VT3";
      this.Node12.Parent = this.Node2;
      this.Node12.Text = "Step 3 - Add new ValidateTagRule into SwiftBlock4";
      this.Node12.TreeView = this.treeView1;
      this.Node12.YOrder = 2;
      // 
      // Node13
      // 
      this.Node13._TreeView = this.treeView1;
      this.Node13.BackgroundStyle = nodeBackgroundStyle17;
      this.Node13.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node13.Key = "VT4";
      this.Node13.Parent = this.Node2;
      this.Node13.Text = "Step 4 - Validate SwiftBlock4";
      this.Node13.TreeView = this.treeView1;
      this.Node13.YOrder = 3;
      // 
      // Node14
      // 
      this.Node14._TreeView = this.treeView1;
      this.Node14.BackgroundStyle = nodeBackgroundStyle18;
      this.Node14.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node14.Key = "VT5";
      this.Node14.Parent = this.Node2;
      this.Node14.Text = "Step 5 - Remove ValidateTagRule";
      this.Node14.TreeView = this.treeView1;
      this.Node14.YOrder = 4;
      // 
      // Node15
      // 
      this.Node15._TreeView = this.treeView1;
      this.Node15.BackgroundStyle = nodeBackgroundStyle19;
      this.Node15.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node15.Key = "VP1";
      this.Node15.Parent = this.Node4;
      this.Node15.Text = "Step 1 - Show ValidatePropertyRules in SwiftBlocks";
      this.Node15.TreeView = this.treeView1;
      this.Node15.YOrder = 0;
      // 
      // Node16
      // 
      this.Node16._TreeView = this.treeView1;
      this.Node16.BackgroundStyle = nodeBackgroundStyle20;
      this.Node16.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node16.Key = "VP2";
      this.Node16.Parent = this.Node4;
      this.Node16.Text = "Step 2 - Create new ValidatePropertyRule";
      this.Node16.TreeView = this.treeView1;
      this.Node16.YOrder = 1;
      // 
      // Node17
      // 
      this.Node17._TreeView = this.treeView1;
      this.Node17.BackgroundStyle = nodeBackgroundStyle21;
      this.Node17.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node17.Key = "VP3";
      this.Node17.Parent = this.Node4;
      this.Node17.Text = "Step 3 - Add new ValidatePropertyRule into SwiftBlock2";
      this.Node17.TreeView = this.treeView1;
      this.Node17.YOrder = 2;
      // 
      // Node18
      // 
      this.Node18._TreeView = this.treeView1;
      this.Node18.BackgroundStyle = nodeBackgroundStyle22;
      this.Node18.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node18.Key = "VP4";
      this.Node18.Parent = this.Node4;
      this.Node18.Text = "Step 4 - Validate SwiftBlock2";
      this.Node18.TreeView = this.treeView1;
      this.Node18.YOrder = 3;
      // 
      // Node19
      // 
      this.Node19._TreeView = this.treeView1;
      this.Node19.BackgroundStyle = nodeBackgroundStyle23;
      this.Node19.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node19.Key = "VP5";
      this.Node19.Parent = this.Node4;
      this.Node19.Text = "Step 5 - Remove ValidatePropertyRule";
      this.Node19.TreeView = this.treeView1;
      this.Node19.YOrder = 4;
      // 
      // Node21
      // 
      this.Node21._TreeView = this.treeView1;
      this.Node21.BackgroundStyle = nodeBackgroundStyle24;
      this.Node21.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node21.Key = "SDSM1";
      this.Node21.Parent = this.Node20;
      this.Node21.Text = "Step 1 - Deserialized SwiftMessage";
      this.Node21.TreeView = this.treeView1;
      this.Node21.YOrder = 0;
      // 
      // Node22
      // 
      this.Node22._TreeView = this.treeView1;
      this.Node22.BackgroundStyle = nodeBackgroundStyle25;
      this.Node22.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node22.Key = "SDSM2";
      this.Node22.Parent = this.Node20;
      this.Node22.Text = "Step 2 - Serialized SwiftMessage";
      this.Node22.TreeView = this.treeView1;
      this.Node22.YOrder = 1;
      // 
      // Node25
      // 
      this.Node25._TreeView = this.treeView1;
      this.Node25.BackgroundStyle = nodeBackgroundStyle26;
      this.Node25.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node25.Key = "SM1";
      this.Node25.Parent = this.Node23;
      this.Node25.Text = "Step 1 - Create new SwiftMessage without SwiftBlocks";
      this.Node25.TreeView = this.treeView1;
      this.Node25.YOrder = 0;
      // 
      // Node26
      // 
      this.Node26._TreeView = this.treeView1;
      this.Node26.BackgroundStyle = nodeBackgroundStyle27;
      this.Node26.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node26.Key = "SM2";
      this.Node26.Parent = this.Node23;
      this.Node26.Text = "Step 2 - Create new SwiftMessage with SwiftBlocks";
      this.Node26.TreeView = this.treeView1;
      this.Node26.YOrder = 1;
      // 
      // Node27
      // 
      this.Node27._TreeView = this.treeView1;
      this.Node27.BackgroundStyle = nodeBackgroundStyle28;
      this.Node27.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node27.Key = "SM3";
      this.Node27.Parent = this.Node23;
      this.Node27.Text = "Step 3 - Create new SwiftMessage and copy SwiftBlocks and SwiftTags from another SwiftMessage";
      this.Node27.TreeView = this.treeView1;
      this.Node27.YOrder = 2;
      // 
      // Node28
      // 
      this.Node28._TreeView = this.treeView1;
      this.Node28.BackgroundStyle = nodeBackgroundStyle29;
      this.Node28.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node28.Key = "SM4";
      this.Node28.Parent = this.Node23;
      this.Node28.Text = "Step 4 - Create new SwiftMessage (MTxxx) with new SwiftBlocks";
      this.Node28.TreeView = this.treeView1;
      this.Node28.YOrder = 3;
      // 
      // Node29
      // 
      this.Node29._TreeView = this.treeView1;
      this.Node29.BackgroundStyle = nodeBackgroundStyle30;
      this.Node29.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node29.Key = "SM5";
      this.Node29.Parent = this.Node23;
      this.Node29.Text = "Step 5 - Create new SwiftMessage (MTxxx) and copy all SwiftBlocks and SwiftTags from another SwiftMessage";
      this.Node29.TreeView = this.treeView1;
      this.Node29.YOrder = 4;
      // 
      // Node30
      // 
      this.Node30._TreeView = this.treeView1;
      this.Node30.BackgroundStyle = nodeBackgroundStyle31;
      this.Node30.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node30.Key = "SMB1";
      this.Node30.Parent = this.Node24;
      this.Node30.Text = "Step 1 - Create empty SwiftBlock";
      this.Node30.TreeView = this.treeView1;
      this.Node30.YOrder = 0;
      // 
      // Node31
      // 
      this.Node31._TreeView = this.treeView1;
      this.Node31.BackgroundStyle = nodeBackgroundStyle32;
      this.Node31.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node31.Key = "SMB2";
      this.Node31.Parent = this.Node24;
      this.Node31.Text = "Step 2 - Create SwiftBlock with SwiftBlock values definition";
      this.Node31.TreeView = this.treeView1;
      this.Node31.YOrder = 1;
      // 
      // Node32
      // 
      this.Node32._TreeView = this.treeView1;
      this.Node32.BackgroundStyle = nodeBackgroundStyle33;
      this.Node32.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node32.Key = "SMB3";
      this.Node32.Parent = this.Node24;
      this.Node32.Text = "Step 3 - Create input SwiftBlock 2";
      this.Node32.TreeView = this.treeView1;
      this.Node32.YOrder = 2;
      // 
      // Node33
      // 
      this.Node33._TreeView = this.treeView1;
      this.Node33.BackgroundStyle = nodeBackgroundStyle34;
      this.Node33.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node33.Key = "SMB4";
      this.Node33.Parent = this.Node24;
      this.Node33.Text = "Step 4 - Create output SwiftBlock 2";
      this.Node33.TreeView = this.treeView1;
      this.Node33.YOrder = 3;
      // 
      // Node34
      // 
      this.Node34._TreeView = this.treeView1;
      this.Node34.BackgroundStyle = nodeBackgroundStyle35;
      this.Node34.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node34.Key = "SMB5";
      this.Node34.Parent = this.Node24;
      this.Node34.Text = "Step 5 - Create SwiftBlock with defined SwiftTags";
      this.Node34.TreeView = this.treeView1;
      this.Node34.YOrder = 4;
      // 
      // Node35
      // 
      this.Node35._TreeView = this.treeView1;
      this.Node35.BackgroundStyle = nodeBackgroundStyle36;
      this.Node35.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node35.Key = "SMB6";
      this.Node35.Parent = this.Node24;
      this.Node35.Text = "Step 6 - Create user SwiftBlock with defined SwiftTags";
      this.Node35.TreeView = this.treeView1;
      this.Node35.YOrder = 5;
      // 
      // Node36
      // 
      this.Node36._TreeView = this.treeView1;
      this.Node36.BackgroundStyle = nodeBackgroundStyle37;
      this.Node36.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node36.Key = "SMB7";
      this.Node36.Parent = this.Node24;
      this.Node36.Text = "Step 7 - Add SwiftBlock to SwiftMessage";
      this.Node36.TreeView = this.treeView1;
      this.Node36.YOrder = 6;
      // 
      // Node37
      // 
      this.Node37._TreeView = this.treeView1;
      this.Node37.BackgroundStyle = nodeBackgroundStyle38;
      this.Node37.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node37.Key = "SMB8";
      this.Node37.Parent = this.Node24;
      this.Node37.Text = "Step 8 - Add user SwiftBlock to SwiftMessage";
      this.Node37.TreeView = this.treeView1;
      this.Node37.YOrder = 7;
      // 
      // Node39
      // 
      this.Node39._TreeView = this.treeView1;
      this.Node39.BackgroundStyle = nodeBackgroundStyle39;
      this.Node39.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node39.Key = "STS1";
      this.Node39.Parent = this.Node38;
      this.Node39.Text = "Step 1 - Single mandatory SwiftTag";
      this.Node39.TreeView = this.treeView1;
      this.Node39.YOrder = 0;
      // 
      // Node40
      // 
      this.Node40._TreeView = this.treeView1;
      this.Node40.BackgroundStyle = nodeBackgroundStyle40;
      this.Node40.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node40.Key = "STS2";
      this.Node40.Parent = this.Node38;
      this.Node40.Text = "Step 2 - Single optional SwiftTag";
      this.Node40.TreeView = this.treeView1;
      this.Node40.YOrder = 1;
      // 
      // Node41
      // 
      this.Node41._TreeView = this.treeView1;
      this.Node41.BackgroundStyle = nodeBackgroundStyle41;
      this.Node41.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node41.Key = "STS3";
      this.Node41.Parent = this.Node38;
      this.Node41.Text = "Step 3 - Multiple mandatory SwiftTag";
      this.Node41.TreeView = this.treeView1;
      this.Node41.YOrder = 2;
      // 
      // Node42
      // 
      this.Node42._TreeView = this.treeView1;
      this.Node42.BackgroundStyle = nodeBackgroundStyle42;
      this.Node42.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node42.Key = "STS4";
      this.Node42.Parent = this.Node38;
      this.Node42.Text = "Step 4 - Multiple optional SwiftTag";
      this.Node42.TreeView = this.treeView1;
      this.Node42.YOrder = 3;
      // 
      // Node43
      // 
      this.Node43._TreeView = this.treeView1;
      this.Node43.BackgroundStyle = nodeBackgroundStyle43;
      this.Node43.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node43.Key = "STS5";
      this.Node43.Parent = this.Node38;
      this.Node43.Text = "Step 5 - Single mandatory sequence";
      this.Node43.TreeView = this.treeView1;
      this.Node43.YOrder = 4;
      // 
      // Node44
      // 
      this.Node44._TreeView = this.treeView1;
      this.Node44.BackgroundStyle = nodeBackgroundStyle44;
      this.Node44.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node44.Key = "STS6";
      this.Node44.Parent = this.Node38;
      this.Node44.Text = "Step 6 - Single optional sequence";
      this.Node44.TreeView = this.treeView1;
      this.Node44.YOrder = 5;
      // 
      // Node45
      // 
      this.Node45._TreeView = this.treeView1;
      this.Node45.BackgroundStyle = nodeBackgroundStyle45;
      this.Node45.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node45.Key = "STS7";
      this.Node45.Parent = this.Node38;
      this.Node45.Text = "Step 7 - Multiple mandatory sequence";
      this.Node45.TreeView = this.treeView1;
      this.Node45.YOrder = 6;
      // 
      // Node46
      // 
      this.Node46._TreeView = this.treeView1;
      this.Node46.BackgroundStyle = nodeBackgroundStyle46;
      this.Node46.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node46.Key = "STS8";
      this.Node46.Parent = this.Node38;
      this.Node46.Text = "Step 8 - Multiple optional Sequence";
      this.Node46.TreeView = this.treeView1;
      this.Node46.YOrder = 7;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::SWIFTFramework.Tutorials.Properties.Resources.SWIFTFramework;
      this.pictureBox1.Location = new System.Drawing.Point(0, 24);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(41, 40);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox1.TabIndex = 3;
      this.pictureBox1.TabStop = false;
      // 
      // menuStrip1
      // 
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
      this.menuStrip1.Location = new System.Drawing.Point(0, 0);
      this.menuStrip1.Name = "menuStrip1";
      this.menuStrip1.Size = new System.Drawing.Size(991, 24);
      this.menuStrip1.TabIndex = 4;
      this.menuStrip1.Text = "menuStrip1";
      // 
      // fileToolStripMenuItem
      // 
      this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
      this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
      this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
      this.fileToolStripMenuItem.Text = "File";
      // 
      // exitToolStripMenuItem
      // 
      this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
      this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
      this.exitToolStripMenuItem.Text = "Exit";
      this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
      // 
      // helpToolStripMenuItem
      // 
      this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.garroVelWebsiteToolStripMenuItem,
            this.purchaseSWIFTFrameworkNETToolStripMenuItem,
            this.aboutToolStripMenuItem});
      this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
      this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
      this.helpToolStripMenuItem.Text = "Help";
      // 
      // garroVelWebsiteToolStripMenuItem
      // 
      this.garroVelWebsiteToolStripMenuItem.Name = "garroVelWebsiteToolStripMenuItem";
      this.garroVelWebsiteToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
      this.garroVelWebsiteToolStripMenuItem.Text = "SWIFT Components Website ";
      this.garroVelWebsiteToolStripMenuItem.Click += new System.EventHandler(this.garroVelWebsiteToolStripMenuItem_Click);
      // 
      // purchaseSWIFTFrameworkNETToolStripMenuItem
      // 
      this.purchaseSWIFTFrameworkNETToolStripMenuItem.Name = "purchaseSWIFTFrameworkNETToolStripMenuItem";
      this.purchaseSWIFTFrameworkNETToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
      this.purchaseSWIFTFrameworkNETToolStripMenuItem.Text = "Purchase SWIFT Framework.NET ";
      this.purchaseSWIFTFrameworkNETToolStripMenuItem.Click += new System.EventHandler(this.purchaseSWIFTFrameworkNETToolStripMenuItem_Click);
      // 
      // aboutToolStripMenuItem
      // 
      this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
      this.aboutToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
      this.aboutToolStripMenuItem.Text = "About";
      this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
      // 
      // Node47
      // 
      this.Node47._TreeView = this.treeView1;
      this.Node47.BackgroundStyle = nodeBackgroundStyle47;
      this.Node47.ContextMenuSource = ((PureComponents.EntrySet.Lists.ContextMenuSource)(2));
      this.Node47.Key = "SDSM3";
      this.Node47.Parent = this.Node20;
      this.Node47.Text = "Step 3 - XML Serialized SwiftMessage";
      this.Node47.TreeView = this.treeView1;
      this.Node47.YOrder = 2;
      // 
      // Tutorials
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(991, 354);
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.header1);
      this.Controls.Add(this.menuStrip1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MainMenuStrip = this.menuStrip1;
      this.Name = "Tutorials";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "SWIFT Framework.NET Tutorials";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      ((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private PureComponents.EntrySet.Lists.TreeView treeView1;
    private PureComponents.EntrySet.Lists.Node Node1;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private PureComponents.EntrySet.Controls.Header header1;
    private PureComponents.EntrySet.Lists.Node Node2;
    private PureComponents.EntrySet.Lists.Node Node3;
    private PureComponents.EntrySet.Lists.Node Node4;
    private PureComponents.EntrySet.Lists.Node Node5;
    private PureComponents.EntrySet.Lists.Node Node6;
    private PureComponents.EntrySet.Lists.Node Node7;
    private PureComponents.EntrySet.Lists.Node Node8;
    private PureComponents.EntrySet.Lists.Node Node9;
    private PureComponents.EntrySet.Lists.Node Node10;
    private PureComponents.EntrySet.Lists.Node Node11;
    private PureComponents.EntrySet.Lists.Node Node12;
    private PureComponents.EntrySet.Lists.Node Node13;
    private PureComponents.EntrySet.Lists.Node Node14;
    private PureComponents.EntrySet.Lists.Node Node15;
    private PureComponents.EntrySet.Lists.Node Node16;
    private PureComponents.EntrySet.Lists.Node Node17;
    private PureComponents.EntrySet.Lists.Node Node18;
    private PureComponents.EntrySet.Lists.Node Node19;
    private PureComponents.EntrySet.Lists.Node Node20;
    private PureComponents.EntrySet.Lists.Node Node21;
    private PureComponents.EntrySet.Lists.Node Node22;
    private PureComponents.EntrySet.Lists.Node Node23;
    private PureComponents.EntrySet.Lists.Node Node24;
    private PureComponents.EntrySet.Lists.Node Node25;
    private PureComponents.EntrySet.Lists.Node Node26;
    private PureComponents.EntrySet.Lists.Node Node27;
    private PureComponents.EntrySet.Lists.Node Node28;
    private PureComponents.EntrySet.Lists.Node Node29;
    private PureComponents.EntrySet.Lists.Node Node30;
    private PureComponents.EntrySet.Lists.Node Node31;
    private PureComponents.EntrySet.Lists.Node Node32;
    private PureComponents.EntrySet.Lists.Node Node33;
    private PureComponents.EntrySet.Lists.Node Node34;
    private PureComponents.EntrySet.Lists.Node Node35;
    private PureComponents.EntrySet.Lists.Node Node36;
    private PureComponents.EntrySet.Lists.Node Node37;
    private PureComponents.EntrySet.Lists.Node Node38;
    private PureComponents.EntrySet.Lists.Node Node39;
    private PureComponents.EntrySet.Lists.Node Node40;
    private PureComponents.EntrySet.Lists.Node Node41;
    private PureComponents.EntrySet.Lists.Node Node42;
    private PureComponents.EntrySet.Lists.Node Node43;
    private PureComponents.EntrySet.Lists.Node Node44;
    private PureComponents.EntrySet.Lists.Node Node45;
    private PureComponents.EntrySet.Lists.Node Node46;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem garroVelWebsiteToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem purchaseSWIFTFrameworkNETToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    private PureComponents.EntrySet.Lists.Node Node47;
  }
}
