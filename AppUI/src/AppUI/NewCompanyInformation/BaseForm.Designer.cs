namespace AppUI.NewCompanyInformation
{
    partial class BaseForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.基础设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.数据采集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripYear = new System.Windows.Forms.ToolStripMenuItem();
            this.财务报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企业年度关联业务往来报告表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.年度申报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripManage = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripPreManage = new System.Windows.Forms.ToolStripMenuItem();
            this.电子申报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SysSetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线升级ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作指南ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常见问题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线咨询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.远程协助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.专家视频ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.About = new System.Windows.Forms.ToolStripMenuItem();
            this.vipToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.picbbsh0 = new System.Windows.Forms.PictureBox();
            this.picsjcj0 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.picjcsz0 = new System.Windows.Forms.PictureBox();
            this.picdzsb0 = new System.Windows.Forms.PictureBox();
            this.picxtsz0 = new System.Windows.Forms.PictureBox();
            this.picsqsx = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picsbqr = new System.Windows.Forms.PictureBox();
            this.pictbbsh = new System.Windows.Forms.PictureBox();
            this.pictdzsb = new System.Windows.Forms.PictureBox();
            this.picsjcj = new System.Windows.Forms.PictureBox();
            this.picjcsz = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.piczcjd = new System.Windows.Forms.PictureBox();
            this.picwtjd = new System.Windows.Forms.PictureBox();
            this.picycxz = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.picvideo = new System.Windows.Forms.PictureBox();
            this.picout = new System.Windows.Forms.PictureBox();
            this.picxtnet = new System.Windows.Forms.PictureBox();
            this.pichelp = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbbsh0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsjcj0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjcsz0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picdzsb0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxtsz0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsqsx)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picsbqr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictbbsh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictdzsb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsjcj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjcsz)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczcjd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwtjd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picycxz)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picvideo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxtnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pichelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.基础设置ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.数据采集ToolStripMenuItem,
            this.年度申报ToolStripMenuItem,
            this.系统设置ToolStripMenuItem,
            this.帮助HToolStripMenuItem,
            this.vipToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1081, 25);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // 基础设置ToolStripMenuItem
            // 
            this.基础设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemMenu,
            this.ToolStripMenuItemExit});
            this.基础设置ToolStripMenuItem.Name = "基础设置ToolStripMenuItem";
            this.基础设置ToolStripMenuItem.Size = new System.Drawing.Size(12, 21);
            // 
            // ToolStripMenuItemMenu
            // 
            this.ToolStripMenuItemMenu.Name = "ToolStripMenuItemMenu";
            this.ToolStripMenuItemMenu.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItemMenu.Text = "基本信息";
            // 
            // ToolStripMenuItemExit
            // 
            this.ToolStripMenuItemExit.Name = "ToolStripMenuItemExit";
            this.ToolStripMenuItemExit.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItemExit.Text = "退出";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(88, 21);
            this.toolStripMenuItem1.Text = "基础设置(&W)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem2.Text = "基本信息";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.picjcsz_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem3.Text = "退出";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // 数据采集ToolStripMenuItem
            // 
            this.数据采集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripYear,
            this.财务报表ToolStripMenuItem,
            this.企业年度关联业务往来报告表ToolStripMenuItem});
            this.数据采集ToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.数据采集ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(159)))), ((int)(((byte)(230)))));
            this.数据采集ToolStripMenuItem.Name = "数据采集ToolStripMenuItem";
            this.数据采集ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.数据采集ToolStripMenuItem.Text = "数据采集(&X)";
            // 
            // ToolStripYear
            // 
            this.ToolStripYear.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripYear.Name = "ToolStripYear";
            this.ToolStripYear.Size = new System.Drawing.Size(184, 22);
            this.ToolStripYear.Text = "年度申报";
            this.ToolStripYear.Click += new System.EventHandler(this.ToolStripYear_Click);
            // 
            // 财务报表ToolStripMenuItem
            // 
            this.财务报表ToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.财务报表ToolStripMenuItem.Name = "财务报表ToolStripMenuItem";
            this.财务报表ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.财务报表ToolStripMenuItem.Text = "财务报表";
            this.财务报表ToolStripMenuItem.Visible = false;
            // 
            // 企业年度关联业务往来报告表ToolStripMenuItem
            // 
            this.企业年度关联业务往来报告表ToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.企业年度关联业务往来报告表ToolStripMenuItem.Name = "企业年度关联业务往来报告表ToolStripMenuItem";
            this.企业年度关联业务往来报告表ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.企业年度关联业务往来报告表ToolStripMenuItem.Text = "关联业务往来报告表";
            this.企业年度关联业务往来报告表ToolStripMenuItem.Visible = false;
            // 
            // 年度申报ToolStripMenuItem
            // 
            this.年度申报ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripManage,
            this.ToolStripPreManage,
            this.电子申报ToolStripMenuItem});
            this.年度申报ToolStripMenuItem.Name = "年度申报ToolStripMenuItem";
            this.年度申报ToolStripMenuItem.Size = new System.Drawing.Size(83, 21);
            this.年度申报ToolStripMenuItem.Text = "报表管理(&k)";
            // 
            // ToolStripManage
            // 
            this.ToolStripManage.Name = "ToolStripManage";
            this.ToolStripManage.Size = new System.Drawing.Size(148, 22);
            this.ToolStripManage.Text = "报表查验";
            this.ToolStripManage.Click += new System.EventHandler(this.pictbbsh_Click);
            // 
            // ToolStripPreManage
            // 
            this.ToolStripPreManage.Name = "ToolStripPreManage";
            this.ToolStripPreManage.Size = new System.Drawing.Size(148, 22);
            this.ToolStripPreManage.Text = "预缴申报管理";
            this.ToolStripPreManage.Visible = false;
            // 
            // 电子申报ToolStripMenuItem
            // 
            this.电子申报ToolStripMenuItem.Name = "电子申报ToolStripMenuItem";
            this.电子申报ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.电子申报ToolStripMenuItem.Text = "电子申报";
            this.电子申报ToolStripMenuItem.Click += new System.EventHandler(this.picdzsb0_Click);
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SysSetMenuItem,
            this.在线升级ToolStripMenuItem1});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.系统设置ToolStripMenuItem.Text = "系统设置(&I)";
            // 
            // SysSetMenuItem
            // 
            this.SysSetMenuItem.Name = "SysSetMenuItem";
            this.SysSetMenuItem.Size = new System.Drawing.Size(124, 22);
            this.SysSetMenuItem.Text = "系统设置";
            this.SysSetMenuItem.Click += new System.EventHandler(this.SysSetMenuItem_Click);
            // 
            // 在线升级ToolStripMenuItem1
            // 
            this.在线升级ToolStripMenuItem1.Name = "在线升级ToolStripMenuItem1";
            this.在线升级ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.在线升级ToolStripMenuItem1.Text = "在线升级";
            this.在线升级ToolStripMenuItem1.Visible = false;
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作指南ToolStripMenuItem,
            this.常见问题ToolStripMenuItem,
            this.在线咨询ToolStripMenuItem,
            this.远程协助ToolStripMenuItem,
            this.专家视频ToolStripMenuItem,
            this.About});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 操作指南ToolStripMenuItem
            // 
            this.操作指南ToolStripMenuItem.Name = "操作指南ToolStripMenuItem";
            this.操作指南ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.操作指南ToolStripMenuItem.Text = "操作指南";
            this.操作指南ToolStripMenuItem.Click += new System.EventHandler(this.操作指南ToolStripMenuItem_Click);
            // 
            // 常见问题ToolStripMenuItem
            // 
            this.常见问题ToolStripMenuItem.Name = "常见问题ToolStripMenuItem";
            this.常见问题ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.常见问题ToolStripMenuItem.Text = "常见问题";
            this.常见问题ToolStripMenuItem.Click += new System.EventHandler(this.常见问题ToolStripMenuItem_Click);
            // 
            // 在线咨询ToolStripMenuItem
            // 
            this.在线咨询ToolStripMenuItem.Name = "在线咨询ToolStripMenuItem";
            this.在线咨询ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.在线咨询ToolStripMenuItem.Text = "问题反馈";
            this.在线咨询ToolStripMenuItem.Click += new System.EventHandler(this.在线咨询ToolStripMenuItem_Click);
            // 
            // 远程协助ToolStripMenuItem
            // 
            this.远程协助ToolStripMenuItem.Name = "远程协助ToolStripMenuItem";
            this.远程协助ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.远程协助ToolStripMenuItem.Text = "远程协助";
            this.远程协助ToolStripMenuItem.Click += new System.EventHandler(this.远程协助ToolStripMenuItem_Click);
            // 
            // 专家视频ToolStripMenuItem
            // 
            this.专家视频ToolStripMenuItem.Name = "专家视频ToolStripMenuItem";
            this.专家视频ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.专家视频ToolStripMenuItem.Text = "专家视频";
            this.专家视频ToolStripMenuItem.Visible = false;
            this.专家视频ToolStripMenuItem.Click += new System.EventHandler(this.专家视频ToolStripMenuItem_Click);
            // 
            // About
            // 
            this.About.Name = "About";
            this.About.Size = new System.Drawing.Size(124, 22);
            this.About.Text = "关于";
            this.About.Click += new System.EventHandler(this.About_Click);
            // 
            // vipToolStripMenuItem1
            // 
            this.vipToolStripMenuItem1.Name = "vipToolStripMenuItem1";
            this.vipToolStripMenuItem1.Size = new System.Drawing.Size(37, 21);
            this.vipToolStripMenuItem1.Text = "vip";
            this.vipToolStripMenuItem1.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.Add("bb.jpg", new System.Drawing.Bitmap(16, 16));
            // 
            // statusStrip2
            // 
            this.statusStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(156)))), ((int)(((byte)(229)))));
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel7});
            this.statusStrip2.Location = new System.Drawing.Point(0, 676);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(1081, 22);
            this.statusStrip2.TabIndex = 10;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.White;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(220, 17);
            this.toolStripStatusLabel2.Text = "  欢迎使用【星河企业所得税汇缴系统】";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(156)))), ((int)(((byte)(229)))));
            this.toolStripStatusLabel3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripStatusLabel3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(594, 19);
            this.toolStripStatusLabel3.Spring = true;
            this.toolStripStatusLabel3.Text = "toolStripStatusLabel3";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.ForeColor = System.Drawing.Color.White;
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(20, 17);
            this.toolStripStatusLabel6.Text = "   ";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.ForeColor = System.Drawing.Color.White;
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(152, 17);
            this.toolStripStatusLabel5.Text = "服务热线：400-000-0000 ";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.ForeColor = System.Drawing.Color.White;
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel7.Text = "【星河软件】";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 80);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1081, 596);
            this.tableLayoutPanel3.TabIndex = 13;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(176)))), ((int)(((byte)(232)))));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 254F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.Controls.Add(this.picbbsh0, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.picsjcj0, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.pictureBox3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.picjcsz0, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.picdzsb0, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.picxtsz0, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.picsqsx, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 8;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(254, 590);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // picbbsh0
            // 
            this.picbbsh0.BackColor = System.Drawing.Color.Transparent;
            this.picbbsh0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picbbsh0.Image = global::AppUI.Properties.Resources.btn4;
            this.picbbsh0.Location = new System.Drawing.Point(3, 250);
            this.picbbsh0.Name = "picbbsh0";
            this.picbbsh0.Size = new System.Drawing.Size(248, 44);
            this.picbbsh0.TabIndex = 5;
            this.picbbsh0.TabStop = false;
            this.picbbsh0.MouseLeave += new System.EventHandler(this.picbbsh0_MouseLeave);
            this.picbbsh0.Click += new System.EventHandler(this.pictdzsb_Click);
            this.picbbsh0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picbbsh0_MouseDown);
            this.picbbsh0.MouseHover += new System.EventHandler(this.picbbsh0_MouseHover);
            this.picbbsh0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picbbsh0_MouseUp);
            // 
            // picsjcj0
            // 
            this.picsjcj0.BackColor = System.Drawing.Color.Transparent;
            this.picsjcj0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picsjcj0.Image = global::AppUI.Properties.Resources.btn3;
            this.picsjcj0.Location = new System.Drawing.Point(3, 150);
            this.picsjcj0.Name = "picsjcj0";
            this.picsjcj0.Size = new System.Drawing.Size(248, 44);
            this.picsjcj0.TabIndex = 3;
            this.picsjcj0.TabStop = false;
            this.picsjcj0.MouseLeave += new System.EventHandler(this.picsjcj0_MouseLeave);
            this.picsjcj0.Click += new System.EventHandler(this.picsjcj_Click);
            this.picsjcj0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picsjcj0_MouseDown);
            this.picsjcj0.MouseHover += new System.EventHandler(this.picsjcj0_MouseHover);
            this.picsjcj0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picsjcj0_MouseUp);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox3.Image = global::AppUI.Properties.Resources.btn;
            this.pictureBox3.Location = new System.Drawing.Point(3, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(248, 41);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // picjcsz0
            // 
            this.picjcsz0.BackColor = System.Drawing.Color.Transparent;
            this.picjcsz0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picjcsz0.Image = global::AppUI.Properties.Resources.btn1;
            this.picjcsz0.Location = new System.Drawing.Point(3, 50);
            this.picjcsz0.Name = "picjcsz0";
            this.picjcsz0.Size = new System.Drawing.Size(248, 44);
            this.picjcsz0.TabIndex = 1;
            this.picjcsz0.TabStop = false;
            this.picjcsz0.MouseLeave += new System.EventHandler(this.picjcsz0_MouseLeave);
            this.picjcsz0.Click += new System.EventHandler(this.picjcsz_Click);
            this.picjcsz0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picjcsz0_MouseDown);
            this.picjcsz0.MouseHover += new System.EventHandler(this.picjcsz0_MouseHover);
            this.picjcsz0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picjcsz0_MouseUp);
            // 
            // picdzsb0
            // 
            this.picdzsb0.BackColor = System.Drawing.Color.Transparent;
            this.picdzsb0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picdzsb0.Image = global::AppUI.Properties.Resources.btn5;
            this.picdzsb0.Location = new System.Drawing.Point(3, 200);
            this.picdzsb0.Name = "picdzsb0";
            this.picdzsb0.Size = new System.Drawing.Size(248, 44);
            this.picdzsb0.TabIndex = 4;
            this.picdzsb0.TabStop = false;
            this.picdzsb0.MouseLeave += new System.EventHandler(this.picdzsb0_MouseLeave);
            this.picdzsb0.Click += new System.EventHandler(this.pictbbsh_Click);
            this.picdzsb0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picdzsb0_MouseDown);
            this.picdzsb0.MouseHover += new System.EventHandler(this.picdzsb0_MouseHover);
            this.picdzsb0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picdzsb0_MouseUp);
            // 
            // picxtsz0
            // 
            this.picxtsz0.BackColor = System.Drawing.Color.Transparent;
            this.picxtsz0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picxtsz0.Image = global::AppUI.Properties.Resources.btn6;
            this.picxtsz0.Location = new System.Drawing.Point(3, 300);
            this.picxtsz0.Name = "picxtsz0";
            this.picxtsz0.Size = new System.Drawing.Size(248, 44);
            this.picxtsz0.TabIndex = 6;
            this.picxtsz0.TabStop = false;
            this.picxtsz0.MouseLeave += new System.EventHandler(this.picxtsz0_MouseLeave);
            this.picxtsz0.Click += new System.EventHandler(this.picxtsz0_Click);
            this.picxtsz0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picxtsz0_MouseDown);
            this.picxtsz0.MouseHover += new System.EventHandler(this.picxtsz0_MouseHover);
            this.picxtsz0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picxtsz0_MouseUp);
            // 
            // picsqsx
            // 
            this.picsqsx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picsqsx.Image = global::AppUI.Properties.Resources.butsqsx1;
            this.picsqsx.Location = new System.Drawing.Point(3, 100);
            this.picsqsx.Name = "picsqsx";
            this.picsqsx.Size = new System.Drawing.Size(248, 44);
            this.picsqsx.TabIndex = 7;
            this.picsqsx.TabStop = false;
            this.picsqsx.MouseLeave += new System.EventHandler(this.picsqsx_MouseLeave);
            this.picsqsx.Click += new System.EventHandler(this.picsqsx_Click);
            this.picsqsx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picsqsx_MouseDown);
            this.picsqsx.MouseHover += new System.EventHandler(this.picsqsx_MouseHover);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 443F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 401F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(260, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(821, 596);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::AppUI.Properties.Resources.Mainleft2;
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.picsbqr);
            this.panel1.Controls.Add(this.pictbbsh);
            this.panel1.Controls.Add(this.pictdzsb);
            this.panel1.Controls.Add(this.picsjcj);
            this.panel1.Controls.Add(this.picjcsz);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 467);
            this.panel1.TabIndex = 2;
            // 
            // picsbqr
            // 
            this.picsbqr.BackColor = System.Drawing.Color.Transparent;
            this.picsbqr.Location = new System.Drawing.Point(351, 320);
            this.picsbqr.Name = "picsbqr";
            this.picsbqr.Size = new System.Drawing.Size(79, 83);
            this.picsbqr.TabIndex = 0;
            this.picsbqr.TabStop = false;
            this.picsbqr.Click += new System.EventHandler(this.picsbqr_Click);
            this.picsbqr.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // pictbbsh
            // 
            this.pictbbsh.BackColor = System.Drawing.Color.Transparent;
            this.pictbbsh.Location = new System.Drawing.Point(228, 203);
            this.pictbbsh.Name = "pictbbsh";
            this.pictbbsh.Size = new System.Drawing.Size(88, 87);
            this.pictbbsh.TabIndex = 0;
            this.pictbbsh.TabStop = false;
            this.pictbbsh.Click += new System.EventHandler(this.pictbbsh_Click);
            this.pictbbsh.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // pictdzsb
            // 
            this.pictdzsb.BackColor = System.Drawing.Color.Transparent;
            this.pictdzsb.Location = new System.Drawing.Point(351, 203);
            this.pictdzsb.Name = "pictdzsb";
            this.pictdzsb.Size = new System.Drawing.Size(79, 87);
            this.pictdzsb.TabIndex = 0;
            this.pictdzsb.TabStop = false;
            this.pictdzsb.Click += new System.EventHandler(this.pictdzsb_Click);
            this.pictdzsb.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // picsjcj
            // 
            this.picsjcj.BackColor = System.Drawing.Color.Transparent;
            this.picsjcj.Location = new System.Drawing.Point(114, 203);
            this.picsjcj.Name = "picsjcj";
            this.picsjcj.Size = new System.Drawing.Size(78, 87);
            this.picsjcj.TabIndex = 0;
            this.picsjcj.TabStop = false;
            this.picsjcj.Click += new System.EventHandler(this.picsjcj_Click);
            this.picsjcj.MouseHover += new System.EventHandler(this.picsjcj_MouseHover_1);
            // 
            // picjcsz
            // 
            this.picjcsz.BackColor = System.Drawing.Color.Transparent;
            this.picjcsz.Location = new System.Drawing.Point(12, 82);
            this.picjcsz.Name = "picjcsz";
            this.picjcsz.Size = new System.Drawing.Size(81, 87);
            this.picjcsz.TabIndex = 0;
            this.picjcsz.TabStop = false;
            this.picjcsz.Click += new System.EventHandler(this.picjcsz_Click);
            this.picjcsz.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.piczcjd);
            this.panel2.Controls.Add(this.picwtjd);
            this.panel2.Controls.Add(this.picycxz);
            this.panel2.Location = new System.Drawing.Point(443, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(401, 467);
            this.panel2.TabIndex = 3;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Location = new System.Drawing.Point(69, 97);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(128, 50);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pickffw_Click);
            this.pictureBox2.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // piczcjd
            // 
            this.piczcjd.BackColor = System.Drawing.Color.Transparent;
            this.piczcjd.Location = new System.Drawing.Point(69, 320);
            this.piczcjd.Name = "piczcjd";
            this.piczcjd.Size = new System.Drawing.Size(128, 51);
            this.piczcjd.TabIndex = 0;
            this.piczcjd.TabStop = false;
            this.piczcjd.Click += new System.EventHandler(this.piczcjd_Click);
            this.piczcjd.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // picwtjd
            // 
            this.picwtjd.BackColor = System.Drawing.Color.Transparent;
            this.picwtjd.Location = new System.Drawing.Point(69, 246);
            this.picwtjd.Name = "picwtjd";
            this.picwtjd.Size = new System.Drawing.Size(128, 51);
            this.picwtjd.TabIndex = 0;
            this.picwtjd.TabStop = false;
            this.picwtjd.Click += new System.EventHandler(this.picwtjd_Click);
            this.picwtjd.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // picycxz
            // 
            this.picycxz.BackColor = System.Drawing.Color.Transparent;
            this.picycxz.Location = new System.Drawing.Point(69, 167);
            this.picycxz.Name = "picycxz";
            this.picycxz.Size = new System.Drawing.Size(128, 51);
            this.picycxz.TabIndex = 0;
            this.picycxz.TabStop = false;
            this.picycxz.Click += new System.EventHandler(this.picycxz_Click);
            this.picycxz.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.BackgroundImage = global::AppUI.Properties.Resources.logo_bg;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 514F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 471F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1081, 80);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::AppUI.Properties.Resources.logo1;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(508, 74);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::AppUI.Properties.Resources.iconbak;
            this.panel3.Controls.Add(this.picvideo);
            this.panel3.Controls.Add(this.picout);
            this.panel3.Controls.Add(this.picxtnet);
            this.panel3.Controls.Add(this.pichelp);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(610, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(471, 80);
            this.panel3.TabIndex = 3;
            // 
            // picvideo
            // 
            this.picvideo.Location = new System.Drawing.Point(85, 34);
            this.picvideo.Name = "picvideo";
            this.picvideo.Size = new System.Drawing.Size(80, 37);
            this.picvideo.TabIndex = 1;
            this.picvideo.TabStop = false;
            this.picvideo.Click += new System.EventHandler(this.picvideohelp_Click);
            // 
            // picout
            // 
            this.picout.Location = new System.Drawing.Point(249, 34);
            this.picout.Name = "picout";
            this.picout.Size = new System.Drawing.Size(62, 37);
            this.picout.TabIndex = 0;
            this.picout.TabStop = false;
            this.picout.Click += new System.EventHandler(this.picout_Click);
            // 
            // picxtnet
            // 
            this.picxtnet.Location = new System.Drawing.Point(171, 34);
            this.picxtnet.Name = "picxtnet";
            this.picxtnet.Size = new System.Drawing.Size(82, 37);
            this.picxtnet.TabIndex = 0;
            this.picxtnet.TabStop = false;
            this.picxtnet.Click += new System.EventHandler(this.picxtnet_Click);
            // 
            // pichelp
            // 
            this.pichelp.Location = new System.Drawing.Point(0, 34);
            this.pichelp.Name = "pichelp";
            this.pichelp.Size = new System.Drawing.Size(80, 37);
            this.pichelp.TabIndex = 0;
            this.pichelp.TabStop = false;
            this.pichelp.Click += new System.EventHandler(this.pichelp_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Location = new System.Drawing.Point(12, 203);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(81, 87);
            this.pictureBox4.TabIndex = 1;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.picsqsx_Click);
            this.pictureBox4.MouseHover += new System.EventHandler(this.picjcsz_MouseHover_1);
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(1081, 698);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.statusStrip2);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "BaseForm";
            this.Text = "纳税人管理";
            this.Load += new System.EventHandler(this.BaseForm1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbbsh0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsjcj0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjcsz0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picdzsb0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxtsz0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsqsx)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picsbqr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictbbsh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictdzsb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picsjcj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picjcsz)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piczcjd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwtjd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picycxz)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picvideo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxtnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pichelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 基础设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemMenu;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem 数据采集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripYear;
        private System.Windows.Forms.ToolStripMenuItem 财务报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企业年度关联业务往来报告表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SysSetMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在线升级ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 年度申报ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripManage;
        private System.Windows.Forms.ToolStripMenuItem ToolStripPreManage;
        private System.Windows.Forms.ToolStripMenuItem 电子申报ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作指南ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 常见问题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在线咨询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 远程协助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 专家视频ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem About;
        private System.Windows.Forms.ToolStripMenuItem vipToolStripMenuItem1;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox picout;
        private System.Windows.Forms.PictureBox picxtnet;
        private System.Windows.Forms.PictureBox pichelp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox picbbsh0;
        private System.Windows.Forms.PictureBox picsjcj0;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox picjcsz0;
        private System.Windows.Forms.PictureBox picdzsb0;
        private System.Windows.Forms.PictureBox picxtsz0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox picsbqr;
        private System.Windows.Forms.PictureBox pictbbsh;
        private System.Windows.Forms.PictureBox pictdzsb;
        private System.Windows.Forms.PictureBox picsjcj;
        private System.Windows.Forms.PictureBox picjcsz;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox piczcjd;
        private System.Windows.Forms.PictureBox picwtjd;
        private System.Windows.Forms.PictureBox picycxz;
        private System.Windows.Forms.PictureBox picvideo;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox picsqsx;
        private System.Windows.Forms.PictureBox pictureBox4;
    }
}
