namespace AppUI.Prepay {
    partial class DangerTs {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.SplitContainer splitContainer4;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DangerTs));
            this.panTaxManage = new BSE.Windows.Forms.Panel();
            this.xPanderPanelList1 = new BSE.Windows.Forms.XPanderPanelList();
            this.xPanComInformation = new BSE.Windows.Forms.XPanderPanel();
            this.mozPane1 = new Pabo.MozBar.MozPane();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.mozItem3 = new Pabo.MozBar.MozItem();
            this.mozItem1 = new Pabo.MozBar.MozItem();
            this.mozItem2 = new Pabo.MozBar.MozItem();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基础设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.mozPane8 = new Pabo.MozBar.MozPane();
            this.mozItemYear = new Pabo.MozBar.MozItem();
            this.mozItem13 = new Pabo.MozBar.MozItem();
            this.mozItem14 = new Pabo.MozBar.MozItem();
            this.mozPane7 = new Pabo.MozBar.MozPane();
            this.mozItemYearMange = new Pabo.MozBar.MozItem();
            this.mozItemPreMange = new Pabo.MozBar.MozItem();
            this.webReportItem = new Pabo.MozBar.MozItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.picout = new System.Windows.Forms.PictureBox();
            this.picxtnet = new System.Windows.Forms.PictureBox();
            this.pichelp = new System.Windows.Forms.PictureBox();
            splitContainer4 = new System.Windows.Forms.SplitContainer();
            splitContainer4.Panel1.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            this.panTaxManage.SuspendLayout();
            this.xPanderPanelList1.SuspendLayout();
            this.xPanComInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mozPane1)).BeginInit();
            this.mozPane1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mozPane8)).BeginInit();
            this.mozPane8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mozPane7)).BeginInit();
            this.mozPane7.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxtnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pichelp)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer4
            // 
            splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer4.Location = new System.Drawing.Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            splitContainer4.Panel1.Controls.Add(this.panTaxManage);
            // 
            // splitContainer4.Panel2
            // 
            splitContainer4.Panel2.Controls.Add(this.fpSpread1);
            splitContainer4.Size = new System.Drawing.Size(920, 562);
            splitContainer4.SplitterDistance = 218;
            splitContainer4.TabIndex = 3;
            // 
            // panTaxManage
            // 
            this.panTaxManage.AssociatedSplitter = null;
            this.panTaxManage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.panTaxManage.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panTaxManage.CaptionHeight = 30;
            this.panTaxManage.Controls.Add(this.xPanderPanelList1);
            this.panTaxManage.CustomColors.BorderColor = System.Drawing.SystemColors.ControlText;
            this.panTaxManage.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.panTaxManage.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.panTaxManage.CustomColors.CaptionGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.panTaxManage.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.panTaxManage.CustomColors.CaptionGradientMiddle = System.Drawing.SystemColors.ButtonFace;
            this.panTaxManage.CustomColors.CaptionSelectedGradientBegin = System.Drawing.SystemColors.Window;
            this.panTaxManage.CustomColors.CaptionSelectedGradientEnd = System.Drawing.SystemColors.Window;
            this.panTaxManage.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.panTaxManage.CustomColors.CollapsedCaptionText = System.Drawing.SystemColors.ControlText;
            this.panTaxManage.CustomColors.ContentGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.panTaxManage.CustomColors.ContentGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.panTaxManage.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.panTaxManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panTaxManage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panTaxManage.Image = null;
            this.panTaxManage.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panTaxManage.Location = new System.Drawing.Point(0, 0);
            this.panTaxManage.MinimumSize = new System.Drawing.Size(30, 30);
            this.panTaxManage.Name = "panTaxManage";
            this.panTaxManage.PanelStyle = BSE.Windows.Forms.PanelStyle.Default;
            this.panTaxManage.ShowCaptionbar = false;
            this.panTaxManage.ShowExpandIcon = true;
            this.panTaxManage.Size = new System.Drawing.Size(218, 562);
            this.panTaxManage.TabIndex = 5;
            this.panTaxManage.ToolTipTextCloseIcon = null;
            this.panTaxManage.ToolTipTextExpandIconPanelCollapsed = null;
            this.panTaxManage.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // xPanderPanelList1
            // 
            this.xPanderPanelList1.CaptionStyle = BSE.Windows.Forms.CaptionStyle.Normal;
            this.xPanderPanelList1.Controls.Add(this.xPanComInformation);
            this.xPanderPanelList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xPanderPanelList1.GradientBackground = System.Drawing.Color.Empty;
            this.xPanderPanelList1.Location = new System.Drawing.Point(0, 0);
            this.xPanderPanelList1.Name = "xPanderPanelList1";
            this.xPanderPanelList1.PanelColors = null;
            this.xPanderPanelList1.Size = new System.Drawing.Size(218, 562);
            this.xPanderPanelList1.TabIndex = 0;
            this.xPanderPanelList1.Text = "xPanderPanelList1";
            // 
            // xPanComInformation
            // 
            this.xPanComInformation.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xPanComInformation.CaptionHeight = 40;
            this.xPanComInformation.Controls.Add(this.mozPane1);
            this.xPanComInformation.CustomColors.BackColor = System.Drawing.SystemColors.Control;
            this.xPanComInformation.CustomColors.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xPanComInformation.CustomColors.CaptionCheckedGradientBegin = System.Drawing.Color.Empty;
            this.xPanComInformation.CustomColors.CaptionCheckedGradientEnd = System.Drawing.Color.Empty;
            this.xPanComInformation.CustomColors.CaptionCheckedGradientMiddle = System.Drawing.Color.Empty;
            this.xPanComInformation.CustomColors.CaptionCloseIcon = System.Drawing.SystemColors.ControlText;
            this.xPanComInformation.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.xPanComInformation.CustomColors.CaptionGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.xPanComInformation.CustomColors.CaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.xPanComInformation.CustomColors.CaptionGradientMiddle = System.Drawing.SystemColors.ButtonFace;
            this.xPanComInformation.CustomColors.CaptionPressedGradientBegin = System.Drawing.SystemColors.Highlight;
            this.xPanComInformation.CustomColors.CaptionPressedGradientEnd = System.Drawing.SystemColors.Highlight;
            this.xPanComInformation.CustomColors.CaptionPressedGradientMiddle = System.Drawing.SystemColors.Highlight;
            this.xPanComInformation.CustomColors.CaptionSelectedGradientBegin = System.Drawing.SystemColors.Window;
            this.xPanComInformation.CustomColors.CaptionSelectedGradientEnd = System.Drawing.SystemColors.Window;
            this.xPanComInformation.CustomColors.CaptionSelectedGradientMiddle = System.Drawing.SystemColors.Window;
            this.xPanComInformation.CustomColors.CaptionSelectedText = System.Drawing.SystemColors.ControlText;
            this.xPanComInformation.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.xPanComInformation.CustomColors.FlatCaptionGradientBegin = System.Drawing.SystemColors.ButtonFace;
            this.xPanComInformation.CustomColors.FlatCaptionGradientEnd = System.Drawing.SystemColors.ButtonFace;
            this.xPanComInformation.CustomColors.InnerBorderColor = System.Drawing.SystemColors.Window;
            this.xPanComInformation.Expand = true;
            this.xPanComInformation.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.xPanComInformation.Image = global::AppUI.Properties.Resources.closestate;
            this.xPanComInformation.Name = "xPanComInformation";
            this.xPanComInformation.PanelStyle = BSE.Windows.Forms.PanelStyle.Default;
            this.xPanComInformation.Size = new System.Drawing.Size(218, 562);
            this.xPanComInformation.TabIndex = 0;
            this.xPanComInformation.Text = "企业所得税年度纳税申报表";
            this.xPanComInformation.ToolTipTextCloseIcon = null;
            this.xPanComInformation.ToolTipTextExpandIconPanelCollapsed = null;
            this.xPanComInformation.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // mozPane1
            // 
            this.mozPane1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.mozPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mozPane1.ImageList = this.imageList1;
            this.mozPane1.ItemColors.Background = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.mozPane1.Items.AddRange(new Pabo.MozBar.MozItem[] {
            this.mozItem3,
            this.mozItem1,
            this.mozItem2});
            this.mozPane1.Location = new System.Drawing.Point(1, 40);
            this.mozPane1.Name = "mozPane1";
            this.mozPane1.Size = new System.Drawing.Size(216, 522);
            this.mozPane1.TabIndex = 5;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Files.png");
            this.imageList1.Images.SetKeyName(1, "Dict.png");
            // 
            // mozItem3
            // 
            this.mozItem3.Images.Focus = ((int)(0));
            this.mozItem3.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage")));
            this.mozItem3.Images.Normal = ((int)(0));
            this.mozItem3.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage")));
            this.mozItem3.Images.Selected = ((int)(1));
            this.mozItem3.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage")));
            this.mozItem3.Location = new System.Drawing.Point(2, 2);
            this.mozItem3.Name = "mozItem3";
            this.mozItem3.Size = new System.Drawing.Size(212, 24);
            this.mozItem3.TabIndex = 4;
            this.mozItem3.Text = "风险点";
            this.mozItem3.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            this.mozItem3.Click += new System.EventHandler(this.mozItem3_Click);
            // 
            // mozItem1
            // 
            this.mozItem1.Images.Focus = ((int)(0));
            this.mozItem1.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage1")));
            this.mozItem1.Images.Normal = ((int)(0));
            this.mozItem1.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage1")));
            this.mozItem1.Images.Selected = ((int)(1));
            this.mozItem1.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage1")));
            this.mozItem1.Location = new System.Drawing.Point(2, 28);
            this.mozItem1.Name = "mozItem1";
            this.mozItem1.Size = new System.Drawing.Size(212, 24);
            this.mozItem1.TabIndex = 2;
            this.mozItem1.Text = "税收优惠表";
            this.mozItem1.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            this.mozItem1.Click += new System.EventHandler(this.mozItem1_Click);
            // 
            // mozItem2
            // 
            this.mozItem2.Images.Focus = ((int)(0));
            this.mozItem2.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage2")));
            this.mozItem2.Images.Normal = ((int)(0));
            this.mozItem2.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage2")));
            this.mozItem2.Images.Selected = ((int)(1));
            this.mozItem2.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage2")));
            this.mozItem2.Location = new System.Drawing.Point(2, 54);
            this.mozItem2.Name = "mozItem2";
            this.mozItem2.Size = new System.Drawing.Size(212, 24);
            this.mozItem2.TabIndex = 3;
            this.mozItem2.Text = "纳税调整事项表";
            this.mozItem2.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            this.mozItem2.Click += new System.EventHandler(this.mozItem2_Click);
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Location = new System.Drawing.Point(0, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(698, 562);
            this.fpSpread1.TabIndex = 0;
            this.fpSpread1.Visible = true;
            this.fpSpread1.Enter += new System.EventHandler(this.fpSpread1_Enter);
            this.fpSpread1.Click += new System.EventHandler(this.fpSpread1_Click);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            // Excel cells and custom names must be saved with A1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "pageclose.png");
            this.imageList2.Images.SetKeyName(1, "pageopen.png");
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.menuStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(920, 717);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础设置ToolStripMenuItem,
            this.帮助HToolStripMenuItem,
            this.关闭ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(920, 25);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 基础设置ToolStripMenuItem
            // 
            this.基础设置ToolStripMenuItem.Name = "基础设置ToolStripMenuItem";
            this.基础设置ToolStripMenuItem.Size = new System.Drawing.Size(64, 21);
            this.基础设置ToolStripMenuItem.Text = "打印(&W)";
            this.基础设置ToolStripMenuItem.Click += new System.EventHandler(this.toolStripLabel1_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
            this.帮助HToolStripMenuItem.Text = "导出(&H)";
            this.帮助HToolStripMenuItem.Click += new System.EventHandler(this.bzHToolStripMenuItem_Click);
            // 
            // 关闭ToolStripMenuItem
            // 
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Size = new System.Drawing.Size(56, 21);
            this.关闭ToolStripMenuItem.Text = "关闭(&I)";
            this.关闭ToolStripMenuItem.Click += new System.EventHandler(this.toolStripLabel4_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(920, 688);
            this.splitContainer2.SplitterDistance = 79;
            this.splitContainer2.TabIndex = 5;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.BackgroundImage = global::AppUI.Properties.Resources.logo_bg;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 514F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 495F));
            this.tableLayoutPanel2.Controls.Add(this.pictureBox3, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(920, 82);
            this.tableLayoutPanel2.TabIndex = 14;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox3.Image = global::AppUI.Properties.Resources.logo1;
            this.pictureBox3.Location = new System.Drawing.Point(3, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(508, 76);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(splitContainer4);
            this.splitContainer3.Size = new System.Drawing.Size(920, 605);
            this.splitContainer3.SplitterDistance = 39;
            this.splitContainer3.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.toolStripLabel3,
            this.toolStripSeparator1,
            this.toolStripLabel2,
            this.toolStripSeparator3,
            this.toolStripLabel4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(920, 39);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Image = global::AppUI.Properties.Resources._5;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(48, 36);
            this.toolStripLabel3.Text = "导出";
            this.toolStripLabel3.Click += new System.EventHandler(this.toolStripLabel3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Image = global::AppUI.Properties.Resources._4;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(48, 36);
            this.toolStripLabel2.Text = "保存";
            this.toolStripLabel2.Click += new System.EventHandler(this.toolStripLabel2_Click_1);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Image = global::AppUI.Properties.Resources.close;
            this.toolStripLabel4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(48, 36);
            this.toolStripLabel4.Text = "关闭";
            this.toolStripLabel4.Click += new System.EventHandler(this.toolStripLabel4_Click);
            // 
            // mozPane8
            // 
            this.mozPane8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.mozPane8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mozPane8.ImageList = null;
            this.mozPane8.ItemColors.Background = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.mozPane8.Items.AddRange(new Pabo.MozBar.MozItem[] {
            this.mozItemYear,
            this.mozItem13,
            this.mozItem14});
            this.mozPane8.Location = new System.Drawing.Point(1, 40);
            this.mozPane8.Name = "mozPane8";
            this.mozPane8.Size = new System.Drawing.Size(200, 451);
            this.mozPane8.TabIndex = 1;
            // 
            // mozItemYear
            // 
            this.mozItemYear.Images.Focus = -1;
            this.mozItemYear.Images.FocusImage = null;
            this.mozItemYear.Images.Normal = -1;
            this.mozItemYear.Images.NormalImage = null;
            this.mozItemYear.Images.Selected = -1;
            this.mozItemYear.Images.SelectedImage = null;
            this.mozItemYear.Location = new System.Drawing.Point(2, 2);
            this.mozItemYear.Name = "mozItemYear";
            this.mozItemYear.Size = new System.Drawing.Size(196, 40);
            this.mozItemYear.TabIndex = 5;
            this.mozItemYear.Tag = "0";
            this.mozItemYear.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            // 
            // mozItem13
            // 
            this.mozItem13.Images.Focus = ((int)(0));
            this.mozItem13.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage3")));
            this.mozItem13.Images.Normal = ((int)(0));
            this.mozItem13.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage3")));
            this.mozItem13.Images.Selected = ((int)(1));
            this.mozItem13.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage3")));
            this.mozItem13.Location = new System.Drawing.Point(2, 44);
            this.mozItem13.Name = "mozItem13";
            this.mozItem13.Size = new System.Drawing.Size(196, 40);
            this.mozItem13.TabIndex = 6;
            this.mozItem13.Tag = "0";
            this.mozItem13.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            this.mozItem13.Visible = false;
            // 
            // mozItem14
            // 
            this.mozItem14.Images.Focus = ((int)(0));
            this.mozItem14.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage4")));
            this.mozItem14.Images.Normal = ((int)(0));
            this.mozItem14.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage4")));
            this.mozItem14.Images.Selected = ((int)(1));
            this.mozItem14.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage4")));
            this.mozItem14.Location = new System.Drawing.Point(2, 86);
            this.mozItem14.Name = "mozItem14";
            this.mozItem14.Size = new System.Drawing.Size(196, 40);
            this.mozItem14.TabIndex = 7;
            this.mozItem14.Tag = "0";
            this.mozItem14.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            this.mozItem14.Visible = false;
            // 
            // mozPane7
            // 
            this.mozPane7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.mozPane7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mozPane7.ImageList = null;
            this.mozPane7.ItemColors.Background = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.mozPane7.Items.AddRange(new Pabo.MozBar.MozItem[] {
            this.mozItemYearMange,
            this.mozItemPreMange,
            this.webReportItem});
            this.mozPane7.Location = new System.Drawing.Point(1, 40);
            this.mozPane7.Name = "mozPane7";
            this.mozPane7.Size = new System.Drawing.Size(200, 411);
            this.mozPane7.TabIndex = 2;
            // 
            // mozItemYearMange
            // 
            this.mozItemYearMange.Images.Focus = -1;
            this.mozItemYearMange.Images.FocusImage = null;
            this.mozItemYearMange.Images.Normal = -1;
            this.mozItemYearMange.Images.NormalImage = null;
            this.mozItemYearMange.Images.Selected = -1;
            this.mozItemYearMange.Images.SelectedImage = null;
            this.mozItemYearMange.Location = new System.Drawing.Point(2, 2);
            this.mozItemYearMange.Name = "mozItemYearMange";
            this.mozItemYearMange.Size = new System.Drawing.Size(196, 40);
            this.mozItemYearMange.TabIndex = 1;
            this.mozItemYearMange.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            // 
            // mozItemPreMange
            // 
            this.mozItemPreMange.Images.Focus = ((int)(0));
            this.mozItemPreMange.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage5")));
            this.mozItemPreMange.Images.Normal = ((int)(0));
            this.mozItemPreMange.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage5")));
            this.mozItemPreMange.Images.Selected = ((int)(1));
            this.mozItemPreMange.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage5")));
            this.mozItemPreMange.Location = new System.Drawing.Point(2, 44);
            this.mozItemPreMange.Name = "mozItemPreMange";
            this.mozItemPreMange.Size = new System.Drawing.Size(196, 40);
            this.mozItemPreMange.TabIndex = 2;
            this.mozItemPreMange.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            // 
            // webReportItem
            // 
            this.webReportItem.Images.Focus = ((int)(0));
            this.webReportItem.Images.FocusImage = ((System.Drawing.Image)(resources.GetObject("resource.FocusImage6")));
            this.webReportItem.Images.Normal = ((int)(0));
            this.webReportItem.Images.NormalImage = ((System.Drawing.Image)(resources.GetObject("resource.NormalImage6")));
            this.webReportItem.Images.Selected = ((int)(1));
            this.webReportItem.Images.SelectedImage = ((System.Drawing.Image)(resources.GetObject("resource.SelectedImage6")));
            this.webReportItem.Location = new System.Drawing.Point(2, 86);
            this.webReportItem.Name = "webReportItem";
            this.webReportItem.Size = new System.Drawing.Size(196, 40);
            this.webReportItem.TabIndex = 3;
            this.webReportItem.TextAlign = Pabo.MozBar.MozTextAlign.Right;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.BackgroundImage = global::AppUI.Properties.Resources.logo_bg;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 514F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 495F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(508, 94);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::AppUI.Properties.Resources.iconbak;
            this.panel3.Controls.Add(this.picout);
            this.panel3.Controls.Add(this.picxtnet);
            this.panel3.Controls.Add(this.pichelp);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(428, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(489, 74);
            this.panel3.TabIndex = 3;
            // 
            // picout
            // 
            this.picout.Location = new System.Drawing.Point(163, 32);
            this.picout.Name = "picout";
            this.picout.Size = new System.Drawing.Size(62, 37);
            this.picout.TabIndex = 0;
            this.picout.TabStop = false;
            // 
            // picxtnet
            // 
            this.picxtnet.Location = new System.Drawing.Point(77, 32);
            this.picxtnet.Name = "picxtnet";
            this.picxtnet.Size = new System.Drawing.Size(85, 37);
            this.picxtnet.TabIndex = 0;
            this.picxtnet.TabStop = false;
            // 
            // pichelp
            // 
            this.pichelp.Location = new System.Drawing.Point(5, 32);
            this.pichelp.Name = "pichelp";
            this.pichelp.Size = new System.Drawing.Size(71, 37);
            this.pichelp.TabIndex = 0;
            this.pichelp.TabStop = false;
            // 
            // DangerTs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(920, 717);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "DangerTs";
            this.Text = "查验报告";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.DangerTs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrepayBaseFrom_FormClosing);
            splitContainer4.Panel1.ResumeLayout(false);
            splitContainer4.Panel2.ResumeLayout(false);
            splitContainer4.ResumeLayout(false);
            this.panTaxManage.ResumeLayout(false);
            this.xPanderPanelList1.ResumeLayout(false);
            this.xPanComInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mozPane1)).EndInit();
            this.mozPane1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mozPane8)).EndInit();
            this.mozPane8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mozPane7)).EndInit();
            this.mozPane7.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxtnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pichelp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        protected System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 基础设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关闭ToolStripMenuItem;
        public System.Windows.Forms.ImageList imageList2;
        private BSE.Windows.Forms.Panel panTaxManage;
        private BSE.Windows.Forms.XPanderPanelList xPanderPanelList1;
        private BSE.Windows.Forms.XPanderPanel xPanComInformation;
        private Pabo.MozBar.MozPane mozPane8;
        private Pabo.MozBar.MozItem mozItemYear;
        private Pabo.MozBar.MozItem mozItem13;
        private Pabo.MozBar.MozItem mozItem14;
        private Pabo.MozBar.MozPane mozPane7;
        private Pabo.MozBar.MozItem mozItemYearMange;
        private Pabo.MozBar.MozItem mozItemPreMange;
        private Pabo.MozBar.MozItem webReportItem;
        protected Pabo.MozBar.MozPane mozPane1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox picout;
        private System.Windows.Forms.PictureBox picxtnet;
        private System.Windows.Forms.PictureBox pichelp;
        public FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        public System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Pabo.MozBar.MozItem mozItem1;
        public System.Windows.Forms.ImageList imageList1;
        private Pabo.MozBar.MozItem mozItem2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private Pabo.MozBar.MozItem mozItem3;
    }
}
