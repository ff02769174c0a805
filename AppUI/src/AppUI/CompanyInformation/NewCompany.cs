/*
 * Edits the single stored company record: the constructor loads it, setValueToCompany shows it on
 * the first tab, and btn_save_Click checks the fields, converts them and writes them back into the
 * same object. Percentages are shown in percent but stored as fractions, and the save turns the
 * return-type index into AccSystem, hdfs and IsCheckCompany. Before writing, the save compares the
 * record with a fresh read of the stored one, deletes draft returns and foreign-income rows as
 * needed, and updates year-based tables when the year changes. A BackgroundWorker builds the
 * region tree that the region box opens once CompleteWork enables it. The second tab runs an
 * external collector program and records the .mdb file it leaves in cwsj\cwlist.xml.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Entity;
using BLL;
using System.Collections.Generic;
using AppUI.TaxItem;
using Microsoft.Win32;
using AppUI.Properties;
using WeifenLuo.WinFormsUI.Docking;
using SE;

namespace AppUI.CompanyInformation
{
    /// <summary>
    /// Holds the company record in comInfo from construction to save; setValueToCompany reads it
    /// into the controls and btn_save_Click writes the controls back into that same object, so a
    /// save that stops early leaves it changed for the next attempt.
    /// </summary>
    public class NewCompany : Form
    {
        protected IList<BLL.CompanyRegionList> lregion;
        protected IList<BLL.CompanyType> ltype;
        /// <summary>
        /// Replaced in the constructor by the full region list; the worker thread reads it through
        /// regionTree, and regionNode reads it at every depth below the first, so it has to be
        /// filled before RunWorkerAsync.
        /// </summary>
        private List<Entity.CompanyRegionList> regionlist
            = new List<Entity.CompanyRegionList>();
        /// <summary>
        /// Filled in the constructor and used only to build the trade picker tree.
        /// </summary>
        private List<Entity.CompanyTrade> ltrade
            = new List<Entity.CompanyTrade>();
        /// <summary>
        /// 图片控件
        /// </summary>
        private ImageList il = new ImageList();

        /// <summary>
        /// 行业控件
        /// </summary>
        private TreeView tradeT
            = new TreeView();

        private Model model = new Model();
        /// <summary>
        /// Reads the stored record in the constructor and writes comInfo back at the end of a save
        /// that passes every check.
        /// </summary>
        private BLL.CompanyInformation company = new BLL.CompanyInformation();
        private BLL.CompanyTrade trade = new BLL.CompanyTrade();
        private BLL.CompanyType type = new BLL.CompanyType();
        private Entity.CompanyInformation entityCompany = new Entity.CompanyInformation();
        /// <summary>
        /// Looks up a region by ID so that setValueToCompany can show its name.
        /// </summary>
        private BLL.CompanyRegionList region = new BLL.CompanyRegionList();
        /// <summary>
        /// 公司信息
        /// </summary>
        private Entity.CompanyInformation comInfo;
        /// <summary>
        /// Region tree that DoWork builds on the worker thread; it stays null until DoWork assigns
        /// it, and both region handlers dereference it.
        /// </summary>
        private TreeView tv1;

        //记录以前的帐套信息
        private bool oldcheckcompany = true;
        /// <summary>
        /// These defaults apply only when there is no stored record, because btn_save_Click
        /// overwrites them from the stored record before comparing them with comInfo.
        /// </summary>
        private string oldAdvancePaymentType = "0";
        private string oldBankinfoCalculat = "0";
        private string oldIsBranchLock = "True";

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then lets Form release its
        /// controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds the layout and attaches the events. The Tag values on the groupYJ boxes are the
        /// TaxItem keys that Form1_Load and btn_save_Click read and write, the year box allows 2012
        /// through 2018 with 2013 as its default, and the region box starts disabled and read-only
        /// so it can only be set through the picker. Of the Leave and KeyDown events, only
        /// txtWorkNumber.Leave and ssndnumer.KeyDown are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_save = new Button();
            this.button1 = new Button();
            this.progressBar1 = new ProgressBar();
            this.labproBar = new Label();
            this.panel1 = new Panel();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.label8 = new Label();
            this.txtPrepaidTax = new SE.NumTextBox();
            this.label7 = new Label();
            this.label5 = new Label();
            this.label73 = new Label();
            this.groupYJ = new GroupBox();
            this.label9 = new Label();
            this.txtSetBox5 = new SE.NumTextBox();
            this.txtSetBox4 = new SE.NumTextBox();
            this.lab1 = new Label();
            this.txtSetBox3 = new SE.NumTextBox();
            this.lab2 = new Label();
            this.txtSetBox2 = new SE.NumTextBox();
            this.lab3 = new Label();
            this.txtSetBox1 = new SE.NumTextBox();
            this.lab4 = new Label();
            this.lab5 = new Label();
            this.label1 = new Label();
            this.ssndnumer = new NumericUpDown();
            this.label3 = new Label();
            this.sbblxsecom = new SE.SecomboBox_C();
            this.label6 = new Label();
            this.label24 = new Label();
            this.label4 = new Label();
            this.txtjsjbh = new SE.SeTextBox();
            this.textBox_Cess = new SE.NumTextBox();
            this.txtWorkNumber = new SE.NumTextBox();
            this.label61 = new Label();
            this.label60 = new Label();
            this.secomboBox_C_Wlqy = new SE.SecomboBox_C();
            this.label32 = new Label();
            this.label47 = new Label();
            this.txtName = new SE.SeTextBox();
            this.txtCompanyRegionList = new SE.SeTextBox();
            this.txtTotalAssets = new SE.NumTextBox();
            this.txtEnroCapital = new SE.NumTextBox();
            this.comboBox_Gx = new SE.SecomboBox_C();
            this.txtUnitCode = new SE.SeTextBox();
            this.comboBox_Jwsd = new SE.SecomboBox_C();
            this.label30 = new Label();
            this.label34 = new Label();
            this.seComboBox_Hb = new SE.SEComboBox();
            this.secomboBox_C_Qylx = new SE.SecomboBox_C();
            this.label29 = new Label();
            this.txtMergerRate = new SE.NumTextBox();
            this.label71 = new Label();
            this.label59 = new Label();
            this.txtUnPaidTax = new SE.NumTextBox();
            this.label31 = new Label();
            this.label66 = new Label();
            this.label68 = new Label();
            this.label65 = new Label();
            this.txtBeforeRemainMoney = new SE.NumTextBox();
            this.label2 = new Label();
            this.tabPage3 = new TabPage();
            this.splitContainer1 = new SplitContainer();
            this.richTextBox1 = new RichTextBox();
            this.pictureBox1 = new PictureBox();
            this.sjcjFunce1 = new sjcj.SjcjFunce();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupYJ.SuspendLayout();
            ((ISupportInitialize)(this.ssndnumer)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_save
            // 
            this.btn_save.BackColor = Color.FromArgb(83, 133, 196);
            this.btn_save.FlatStyle = FlatStyle.Popup;
            this.btn_save.ForeColor = SystemColors.ActiveCaptionText;
            this.btn_save.Location = new Point(691, 418);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(75, 23);
            this.btn_save.TabIndex = 17;
            this.btn_save.Text = "保    存";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(83, 133, 196);
            this.button1.FlatStyle = FlatStyle.Popup;
            this.button1.ForeColor = SystemColors.ActiveCaptionText;
            this.button1.Location = new Point(782, 418);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 60;
            this.button1.Text = "退   出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new Point(188, 418);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(155, 22);
            this.progressBar1.Style = ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 61;
            // 
            // labproBar
            // 
            this.labproBar.AutoSize = true;
            this.labproBar.Location = new Point(10, 423);
            this.labproBar.Name = "labproBar";
            this.labproBar.Size = new Size(161, 12);
            this.labproBar.TabIndex = 62;
            this.labproBar.Text = "正在加载地区信息请稍后……";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.labproBar);
            this.panel1.Controls.Add(this.btn_save);
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(945, 454);
            this.panel1.TabIndex = 63;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = DockStyle.Top;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(943, 412);
            this.tabControl1.TabIndex = 63;
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BorderStyle = BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(935, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "企业基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.FromArgb(230, 239, 246);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtPrepaidTax);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label73);
            this.groupBox1.Controls.Add(this.groupYJ);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ssndnumer);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.sbblxsecom);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtjsjbh);
            this.groupBox1.Controls.Add(this.textBox_Cess);
            this.groupBox1.Controls.Add(this.txtWorkNumber);
            this.groupBox1.Controls.Add(this.label61);
            this.groupBox1.Controls.Add(this.label60);
            this.groupBox1.Controls.Add(this.secomboBox_C_Wlqy);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.txtCompanyRegionList);
            this.groupBox1.Controls.Add(this.txtTotalAssets);
            this.groupBox1.Controls.Add(this.txtEnroCapital);
            this.groupBox1.Controls.Add(this.comboBox_Gx);
            this.groupBox1.Controls.Add(this.txtUnitCode);
            this.groupBox1.Controls.Add(this.comboBox_Jwsd);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.seComboBox_Hb);
            this.groupBox1.Controls.Add(this.secomboBox_C_Qylx);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.txtMergerRate);
            this.groupBox1.Controls.Add(this.label71);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.txtUnPaidTax);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.label65);
            this.groupBox1.Controls.Add(this.txtBeforeRemainMoney);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(925, 376);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "金额(元)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(699, 24);
            this.label8.Name = "label8";
            this.label8.Size = new Size(17, 12);
            this.label8.TabIndex = 294;
            this.label8.Text = "元";
            // 
            // txtPrepaidTax
            // 
            this.txtPrepaidTax.ImeMode = ImeMode.Off;
            this.txtPrepaidTax.Location = new Point(225, 186);
            this.txtPrepaidTax.MaxLength = 20;
            this.txtPrepaidTax.Name = "txtPrepaidTax";
            this.txtPrepaidTax.Size = new Size(174, 21);
            this.txtPrepaidTax.TabIndex = 18;
            this.txtPrepaidTax.Tag = "PrepaidTax";
            this.txtPrepaidTax.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(903, 49);
            this.label7.Name = "label7";
            this.label7.Size = new Size(17, 12);
            this.label7.TabIndex = 293;
            this.label7.Text = "元";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(402, 137);
            this.label5.Name = "label5";
            this.label5.Size = new Size(11, 12);
            this.label5.TabIndex = 292;
            this.label5.Text = "%";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new Point(8, 189);
            this.label73.Name = "label73";
            this.label73.Size = new Size(89, 12);
            this.label73.TabIndex = 190;
            this.label73.Tag = "2";
            this.label73.Text = "已预缴所得税额\r\n";
            // 
            // groupYJ
            // 
            this.groupYJ.Controls.Add(this.label9);
            this.groupYJ.Controls.Add(this.txtSetBox5);
            this.groupYJ.Controls.Add(this.txtSetBox4);
            this.groupYJ.Controls.Add(this.lab1);
            this.groupYJ.Controls.Add(this.txtSetBox3);
            this.groupYJ.Controls.Add(this.lab2);
            this.groupYJ.Controls.Add(this.txtSetBox2);
            this.groupYJ.Controls.Add(this.lab3);
            this.groupYJ.Controls.Add(this.txtSetBox1);
            this.groupYJ.Controls.Add(this.lab4);
            this.groupYJ.Controls.Add(this.lab5);
            this.groupYJ.Location = new Point(4, 217);
            this.groupYJ.Name = "groupYJ";
            this.groupYJ.Size = new Size(826, 122);
            this.groupYJ.TabIndex = 291;
            this.groupYJ.TabStop = false;
            this.groupYJ.Text = "其中";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(405, 78);
            this.label9.Name = "label9";
            this.label9.Size = new Size(11, 12);
            this.label9.TabIndex = 286;
            this.label9.Text = "%";
            // 
            // txtSetBox5
            // 
            this.txtSetBox5.ImeMode = ImeMode.Off;
            this.txtSetBox5.Location = new Point(694, 47);
            this.txtSetBox5.MaxLength = 20;
            this.txtSetBox5.Name = "txtSetBox5";
            this.txtSetBox5.Size = new Size(125, 21);
            this.txtSetBox5.TabIndex = 22;
            this.txtSetBox5.Tag = "1752";
            this.txtSetBox5.Text = "0.00";
            // 
            // txtSetBox4
            // 
            this.txtSetBox4.ImeMode = ImeMode.Off;
            this.txtSetBox4.Location = new Point(274, 74);
            this.txtSetBox4.MaxLength = 20;
            this.txtSetBox4.Name = "txtSetBox4";
            this.txtSetBox4.Size = new Size(125, 21);
            this.txtSetBox4.TabIndex = 23;
            this.txtSetBox4.Tag = "1751";
            this.txtSetBox4.Text = "0.00";
            // 
            // lab1
            // 
            this.lab1.AutoSize = true;
            this.lab1.Location = new Point(16, 24);
            this.lab1.Name = "lab1";
            this.lab1.Size = new Size(185, 12);
            this.lab1.TabIndex = 285;
            this.lab1.Text = "汇总纳税的总机构分摊预缴的税额";
            // 
            // txtSetBox3
            // 
            this.txtSetBox3.ImeMode = ImeMode.Off;
            this.txtSetBox3.Location = new Point(694, 21);
            this.txtSetBox3.MaxLength = 20;
            this.txtSetBox3.Name = "txtSetBox3";
            this.txtSetBox3.Size = new Size(125, 21);
            this.txtSetBox3.TabIndex = 20;
            this.txtSetBox3.Tag = "1750";
            this.txtSetBox3.Text = "0.00";
            // 
            // lab2
            // 
            this.lab2.AutoSize = true;
            this.lab2.Location = new Point(16, 52);
            this.lab2.Name = "lab2";
            this.lab2.Size = new Size(209, 12);
            this.lab2.TabIndex = 283;
            this.lab2.Text = "汇总纳税的总机构财政调库预缴的税额";
            // 
            // txtSetBox2
            // 
            this.txtSetBox2.ImeMode = ImeMode.Off;
            this.txtSetBox2.Location = new Point(274, 48);
            this.txtSetBox2.MaxLength = 20;
            this.txtSetBox2.Name = "txtSetBox2";
            this.txtSetBox2.Size = new Size(125, 21);
            this.txtSetBox2.TabIndex = 21;
            this.txtSetBox2.Tag = "1749";
            this.txtSetBox2.Text = "0.00";
            // 
            // lab3
            // 
            this.lab3.AutoSize = true;
            this.lab3.Location = new Point(427, 25);
            this.lab3.Name = "lab3";
            this.lab3.Size = new Size(257, 12);
            this.lab3.TabIndex = 284;
            this.lab3.Text = "汇总纳税的总机构所属分支机构分摊的预缴税额";
            // 
            // txtSetBox1
            // 
            this.txtSetBox1.ImeMode = ImeMode.Off;
            this.txtSetBox1.Location = new Point(273, 20);
            this.txtSetBox1.MaxLength = 20;
            this.txtSetBox1.Name = "txtSetBox1";
            this.txtSetBox1.Size = new Size(125, 21);
            this.txtSetBox1.TabIndex = 19;
            this.txtSetBox1.Tag = "1748";
            this.txtSetBox1.Text = "0.00";
            // 
            // lab4
            // 
            this.lab4.AutoSize = true;
            this.lab4.Location = new Point(16, 78);
            this.lab4.Name = "lab4";
            this.lab4.Size = new Size(245, 12);
            this.lab4.TabIndex = 281;
            this.lab4.Text = "合并纳税（母子体制）成员企业就地预缴比例";
            // 
            // lab5
            // 
            this.lab5.AutoSize = true;
            this.lab5.Location = new Point(427, 51);
            this.lab5.Name = "lab5";
            this.lab5.Size = new Size(185, 12);
            this.lab5.TabIndex = 282;
            this.lab5.Text = "合并纳税企业就地预缴的所得税额";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 209;
            this.label1.Text = "税务登记证号";
            // 
            // ssndnumer
            // 
            this.ssndnumer.Location = new Point(571, 45);
            this.ssndnumer.Maximum = new decimal(new int[] { 2018, 0, 0, 0 });
            this.ssndnumer.Minimum = new decimal(new int[] { 2012, 0, 0, 0 });
            this.ssndnumer.Name = "ssndnumer";
            this.ssndnumer.Size = new Size(125, 21);
            this.ssndnumer.TabIndex = 6;
            this.ssndnumer.Tag = "ssnd";
            this.ssndnumer.Value = new decimal(new int[] { 2013, 0, 0, 0 });
            this.ssndnumer.KeyDown += new KeyEventHandler(this.ssndnumer_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(223, 49);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 12);
            this.label3.TabIndex = 211;
            this.label3.Text = "地区";
            // 
            // sbblxsecom
            // 
            this.sbblxsecom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.sbblxsecom.FormattingEnabled = true;
            this.sbblxsecom.Items.AddRange(new object[] {
            "企业所得税年度纳税申报表（A类 一般）",
            "企业所得税年度纳税申报表（A类 金融）",
            "企业所得税年度纳税申报表（A类 事业）",
            "企业所得税年度纳税申报表（B类 按收入总额核定）",
            "企业所得税年度纳税申报表（B类 按成本费用核定）"});
            this.sbblxsecom.Location = new Point(88, 70);
            this.sbblxsecom.Name = "sbblxsecom";
            this.sbblxsecom.Size = new Size(356, 20);
            this.sbblxsecom.TabIndex = 8;
            this.sbblxsecom.Tag = "AccSystem";
            this.sbblxsecom.SelectionChangeCommitted += new EventHandler(this.sbblxsecom_SelectionChangeCommitted);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(451, 49);
            this.label6.Name = "label6";
            this.label6.Size = new Size(77, 12);
            this.label6.TabIndex = 250;
            this.label6.Text = "税款所属年度";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(720, 24);
            this.label24.Name = "label24";
            this.label24.Size = new Size(53, 12);
            this.label24.TabIndex = 94;
            this.label24.Text = "从业人数";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(221, 24);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.TabIndex = 212;
            this.label4.Text = "纳税人名称";
            // 
            // txtjsjbh
            // 
            this.txtjsjbh.Location = new Point(88, 45);
            this.txtjsjbh.MaxLength = 50;
            this.txtjsjbh.Name = "txtjsjbh";
            this.txtjsjbh.Size = new Size(129, 21);
            this.txtjsjbh.TabIndex = 4;
            // 
            // textBox_Cess
            // 
            this.textBox_Cess.Enabled = false;
            this.textBox_Cess.ImeMode = ImeMode.Off;
            this.textBox_Cess.Location = new Point(228, 133);
            this.textBox_Cess.MaxLength = 20;
            this.textBox_Cess.Name = "textBox_Cess";
            this.textBox_Cess.Size = new Size(171, 21);
            this.textBox_Cess.TabIndex = 14;
            this.textBox_Cess.Text = "0";
            // 
            // txtWorkNumber
            // 
            this.txtWorkNumber.ImeMode = ImeMode.Off;
            this.txtWorkNumber.Location = new Point(784, 21);
            this.txtWorkNumber.MaxLength = 17;
            this.txtWorkNumber.Name = "txtWorkNumber";
            this.txtWorkNumber.Size = new Size(117, 21);
            this.txtWorkNumber.TabIndex = 3;
            this.txtWorkNumber.Text = "0";
            this.txtWorkNumber.Leave += new EventHandler(this.txtWorkNumber_Leave);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new Point(8, 74);
            this.label61.Name = "label61";
            this.label61.Size = new Size(65, 12);
            this.label61.TabIndex = 280;
            this.label61.Text = "申报表类型";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new Point(8, 49);
            this.label60.Name = "label60";
            this.label60.Size = new Size(65, 12);
            this.label60.TabIndex = 233;
            this.label60.Text = "计算机代码";
            // 
            // secomboBox_C_Wlqy
            // 
            this.secomboBox_C_Wlqy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.secomboBox_C_Wlqy.FormattingEnabled = true;
            this.secomboBox_C_Wlqy.Items.AddRange(new object[] {
            "是",
            "否",
            "请选择"});
            this.secomboBox_C_Wlqy.Location = new Point(649, 340);
            this.secomboBox_C_Wlqy.Name = "secomboBox_C_Wlqy";
            this.secomboBox_C_Wlqy.Size = new Size(171, 20);
            this.secomboBox_C_Wlqy.TabIndex = 11;
            this.secomboBox_C_Wlqy.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(451, 24);
            this.label32.Name = "label32";
            this.label32.Size = new Size(113, 12);
            this.label32.TabIndex = 224;
            this.label32.Text = "注册资本或投资总额";
            // 
            // label47
            // 
            this.label47.Location = new Point(438, 345);
            this.label47.Name = "label47";
            this.label47.Size = new Size(209, 12);
            this.label47.TabIndex = 224;
            this.label47.Text = "是否经税务机关确认的小型微利企业";
            this.label47.Visible = false;
            // 
            // txtName
            // 
            this.txtName.Location = new Point(286, 20);
            this.txtName.MaxLength = 1000;
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(154, 21);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "Name";
            // 
            // txtCompanyRegionList
            // 
            this.txtCompanyRegionList.BackColor = SystemColors.Window;
            this.txtCompanyRegionList.Enabled = false;
            this.txtCompanyRegionList.Location = new Point(286, 45);
            this.txtCompanyRegionList.Name = "txtCompanyRegionList";
            this.txtCompanyRegionList.ReadOnly = true;
            this.txtCompanyRegionList.Size = new Size(154, 21);
            this.txtCompanyRegionList.TabIndex = 5;
            this.txtCompanyRegionList.Click += new EventHandler(this.txtCompanyRegionList_Click);
            this.txtCompanyRegionList.Enter += new EventHandler(this.txtCompanyRegionList_Enter);
            // 
            // txtTotalAssets
            // 
            this.txtTotalAssets.ImeMode = ImeMode.Off;
            this.txtTotalAssets.Location = new Point(784, 45);
            this.txtTotalAssets.MaxLength = 20;
            this.txtTotalAssets.Name = "txtTotalAssets";
            this.txtTotalAssets.Size = new Size(117, 21);
            this.txtTotalAssets.TabIndex = 7;
            this.txtTotalAssets.Tag = "TotalAssets";
            this.txtTotalAssets.Text = "0";
            // 
            // txtEnroCapital
            // 
            this.txtEnroCapital.ImeMode = ImeMode.Off;
            this.txtEnroCapital.Location = new Point(571, 20);
            this.txtEnroCapital.MaxLength = 20;
            this.txtEnroCapital.Name = "txtEnroCapital";
            this.txtEnroCapital.Size = new Size(125, 21);
            this.txtEnroCapital.TabIndex = 2;
            this.txtEnroCapital.Tag = "EnroCapital";
            // 
            // comboBox_Gx
            // 
            this.comboBox_Gx.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Gx.FormattingEnabled = true;
            this.comboBox_Gx.Items.AddRange(new object[] {
            "是",
            "否"});
            this.comboBox_Gx.Location = new Point(225, 340);
            this.comboBox_Gx.Name = "comboBox_Gx";
            this.comboBox_Gx.Size = new Size(171, 20);
            this.comboBox_Gx.TabIndex = 10;
            this.comboBox_Gx.Visible = false;
            // 
            // txtUnitCode
            // 
            this.txtUnitCode.ImeMode = ImeMode.Off;
            this.txtUnitCode.Location = new Point(88, 20);
            this.txtUnitCode.MaxLength = 100;
            this.txtUnitCode.Name = "txtUnitCode";
            this.txtUnitCode.Size = new Size(129, 21);
            this.txtUnitCode.TabIndex = 0;
            this.txtUnitCode.Tag = "UnitCode";
            // 
            // comboBox_Jwsd
            // 
            this.comboBox_Jwsd.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Jwsd.FormattingEnabled = true;
            this.comboBox_Jwsd.Items.AddRange(new object[] {
            "无境外所得",
            "分国不分项",
            "定率抵扣"});
            this.comboBox_Jwsd.Location = new Point(652, 133);
            this.comboBox_Jwsd.Name = "comboBox_Jwsd";
            this.comboBox_Jwsd.Size = new Size(171, 20);
            this.comboBox_Jwsd.TabIndex = 15;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(17, 345);
            this.label30.Name = "label30";
            this.label30.Size = new Size(191, 12);
            this.label30.TabIndex = 223;
            this.label30.Text = "是否享受高新技术企业15%税率优惠";
            this.label30.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(452, 74);
            this.label34.Name = "label34";
            this.label34.Size = new Size(53, 12);
            this.label34.TabIndex = 211;
            this.label34.Text = "企业类型";
            // 
            // seComboBox_Hb
            // 
            this.seComboBox_Hb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.seComboBox_Hb.FormattingEnabled = true;
            this.seComboBox_Hb.Items.AddRange(new object[] {
            "是",
            "否"});
            this.seComboBox_Hb.Location = new Point(228, 158);
            this.seComboBox_Hb.Name = "seComboBox_Hb";
            this.seComboBox_Hb.Size = new Size(171, 20);
            this.seComboBox_Hb.TabIndex = 16;
            this.seComboBox_Hb.SelectionChangeCommitted += new EventHandler(this.seComboBox_Hb_SelectionChangeCommitted);
            // 
            // secomboBox_C_Qylx
            // 
            this.secomboBox_C_Qylx.DropDownStyle = ComboBoxStyle.DropDownList;
            this.secomboBox_C_Qylx.FormattingEnabled = true;
            this.secomboBox_C_Qylx.Items.AddRange(new object[] {
            "工业企业",
            "其他企业"});
            this.secomboBox_C_Qylx.Location = new Point(573, 70);
            this.secomboBox_C_Qylx.Name = "secomboBox_C_Qylx";
            this.secomboBox_C_Qylx.Size = new Size(125, 20);
            this.secomboBox_C_Qylx.TabIndex = 9;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(8, 162);
            this.label29.Name = "label29";
            this.label29.Size = new Size(185, 12);
            this.label29.TabIndex = 222;
            this.label29.Text = "本期是否有可弥补的合并转入亏损";
            // 
            // txtMergerRate
            // 
            this.txtMergerRate.ImeMode = ImeMode.Off;
            this.txtMergerRate.Location = new Point(652, 158);
            this.txtMergerRate.MaxLength = 20;
            this.txtMergerRate.Name = "txtMergerRate";
            this.txtMergerRate.Size = new Size(171, 21);
            this.txtMergerRate.TabIndex = 17;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new Point(8, 137);
            this.label71.Name = "label71";
            this.label71.Size = new Size(149, 12);
            this.label71.TabIndex = 190;
            this.label71.Tag = "2";
            this.label71.Text = "税务机关核定的应税所得率";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new Point(829, 163);
            this.label59.Name = "label59";
            this.label59.Size = new Size(11, 12);
            this.label59.TabIndex = 225;
            this.label59.Text = "%";
            // 
            // txtUnPaidTax
            // 
            this.txtUnPaidTax.ImeMode = ImeMode.Off;
            this.txtUnPaidTax.Location = new Point(652, 108);
            this.txtUnPaidTax.MaxLength = 20;
            this.txtUnPaidTax.Name = "txtUnPaidTax";
            this.txtUnPaidTax.Size = new Size(171, 21);
            this.txtUnPaidTax.TabIndex = 13;
            this.txtUnPaidTax.Tag = "UnpaidThisYear";
            this.txtUnPaidTax.Text = "0";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(429, 137);
            this.label31.Name = "label31";
            this.label31.Size = new Size(77, 12);
            this.label31.TabIndex = 185;
            this.label31.Text = "境外抵扣方式";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new Point(720, 49);
            this.label66.Name = "label66";
            this.label66.Size = new Size(53, 12);
            this.label66.TabIndex = 194;
            this.label66.Text = "资产总额";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new Point(429, 111);
            this.label68.Name = "label68";
            this.label68.Size = new Size(209, 12);
            this.label68.TabIndex = 219;
            this.label68.Text = "以前年度应缴未缴在本年入库所得税额\r\n";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new Point(8, 112);
            this.label65.Name = "label65";
            this.label65.Size = new Size(209, 12);
            this.label65.TabIndex = 221;
            this.label65.Text = "以前年度多交的所得税额在本年抵减额\r\n";
            // 
            // txtBeforeRemainMoney
            // 
            this.txtBeforeRemainMoney.ImeMode = ImeMode.Off;
            this.txtBeforeRemainMoney.Location = new Point(228, 108);
            this.txtBeforeRemainMoney.MaxLength = 20;
            this.txtBeforeRemainMoney.Name = "txtBeforeRemainMoney";
            this.txtBeforeRemainMoney.Size = new Size(171, 21);
            this.txtBeforeRemainMoney.TabIndex = 12;
            this.txtBeforeRemainMoney.Tag = "BeforeRemainMoney";
            this.txtBeforeRemainMoney.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(429, 162);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.TabIndex = 189;
            this.label2.Text = "所占资产比例";
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = Color.FromArgb(230, 239, 246);
            this.tabPage3.Controls.Add(this.splitContainer1);
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(935, 386);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "财务软件数据采集";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.richTextBox1);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer1.Panel2.Controls.Add(this.sjcjFunce1);
            this.splitContainer1.Size = new Size(929, 380);
            this.splitContainer1.SplitterDistance = 100;
            this.splitContainer1.TabIndex = 7;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.ForeColor = Color.Black;
            this.richTextBox1.Location = new Point(3, 16);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(540, 66);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "在你的电脑上安装财务软件的情况下，可以使用财务数据采集。（本页非必选项。）\n第一步：先启动数据采集工具，搜索财务软件，搜索完成后，选择需要的财务软件，点击开始采集。\n第二步：导入成功后你就可以进行公式设置。";
            this.richTextBox1.TextChanged += new EventHandler(this.richTextBox1_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox1.Image = Resources.butstart;
            this.pictureBox1.Location = new Point(566, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(172, 63);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // 
            // sjcjFunce1
            // 
            this.sjcjFunce1.BackColor = Color.FromArgb(230, 239, 246);
            this.sjcjFunce1.Dock = DockStyle.Fill;
            this.sjcjFunce1.Location = new Point(0, 0);
            this.sjcjFunce1.Name = "sjcjFunce1";
            this.sjcjFunce1.Size = new Size(929, 276);
            this.sjcjFunce1.TabIndex = 6;
            this.sjcjFunce1.Load += new EventHandler(this.sjcjFunce1_Load);
            // 
            // NewCompany
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(945, 454);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.Name = "NewCompany";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "企业基本信息";
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosed += new FormClosedEventHandler(this.NewCompany_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupYJ.ResumeLayout(false);
            this.groupYJ.PerformLayout();
            ((ISupportInitialize)(this.ssndnumer)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Button btn_save;
        private Button button1;
        private ProgressBar progressBar1;
        private Label labproBar;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox1;
        private Label label5;
        /// <summary>
        /// Its TextBox children are matched to TaxItem rows through their Tag, and the box tagged
        /// 1751 holds a percentage.
        /// </summary>
        private GroupBox groupYJ;
        private SE.NumTextBox txtPrepaidTax;
        private SE.NumTextBox txtSetBox5;
        private Label label73;
        private SE.NumTextBox txtSetBox4;
        private Label lab1;
        private SE.NumTextBox txtSetBox3;
        private Label lab2;
        private SE.NumTextBox txtSetBox2;
        private Label lab3;
        private SE.NumTextBox txtSetBox1;
        private Label lab4;
        private Label lab5;
        private Label label1;
        /// <summary>
        /// The chosen year becomes CompanyBeginTime and CompanyEndTime on save; a stored year
        /// outside its range cannot be shown.
        /// </summary>
        private NumericUpDown ssndnumer;
        private Label label3;
        /// <summary>
        /// The selected index, 0 to 4, becomes AccSystem 1 to 5 on save.
        /// </summary>
        private SE.SecomboBox_C sbblxsecom;
        private Label label6;
        private Label label24;
        private Label label4;
        private SE.SeTextBox txtjsjbh;
        /// <summary>
        /// Holds the core rate as a percentage and is enabled only while a core-rate return type is
        /// selected.
        /// </summary>
        private SE.NumTextBox textBox_Cess;
        private SE.NumTextBox txtWorkNumber;
        private Label label61;
        private Label label60;
        private SE.SecomboBox_C secomboBox_C_Wlqy;
        private Label label32;
        private Label label47;
        private SE.SeTextBox txtName;
        /// <summary>
        /// Its Tag carries the chosen region ID as an int; its text only shows the node label or
        /// the region name.
        /// </summary>
        private SE.SeTextBox txtCompanyRegionList;
        private SE.NumTextBox txtTotalAssets;
        private SE.NumTextBox txtEnroCapital;
        private SE.SecomboBox_C comboBox_Gx;
        private SE.SeTextBox txtUnitCode;
        private SE.SecomboBox_C comboBox_Jwsd;
        private Label label30;
        private Label label34;
        private SE.SEComboBox seComboBox_Hb;
        private SE.SecomboBox_C secomboBox_C_Qylx;
        private Label label29;
        private SE.NumTextBox txtMergerRate;
        private Label label71;
        private Label label59;
        private SE.NumTextBox txtUnPaidTax;
        private Label label31;
        private Label label66;
        private Label label68;
        private Label label65;
        private SE.NumTextBox txtBeforeRemainMoney;
        private Label label2;
        private TabPage tabPage3;
        private SplitContainer splitContainer1;
        private RichTextBox richTextBox1;
        private PictureBox pictureBox1;
        private sjcj.SjcjFunce sjcjFunce1;
        private Label label7;
        private Label label8;
        private Label label9;

        /// <summary>
        /// Runs DoWork once; the constructor starts it.
        /// </summary>
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Used only on a first save or when the tax year changes, to update year-based tables.
        /// </summary>
        private BLL.csh cshbll = new BLL.csh();

        /// <summary>
        /// The region and trade lists are loaded synchronously. Only the region tree is built on a
        /// worker thread, and the region box stays disabled until that thread finishes.
        /// </summary>
        public NewCompany()
        {
            InitializeComponent();

            // Both lists are read synchronously before the form shows; regionlist must be ready
            // before RunWorkerAsync because the worker reads it.
            regionlist = new BLL.CompanyRegionList().GetListArray("");
            ltrade = new BLL.CompanyTrade().GetListArray("");

            // comInfo is null when no record is stored; setValueToCompany then sets defaults and
            // btn_save_Click creates a new entity.
            comInfo = company.GetModel();

            // The handlers are attached before the worker starts, so the completion event cannot
            // be missed.
            worker.DoWork += new DoWorkEventHandler(DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CompleteWork);
            txtCompanyRegionList.Enabled = false;
            worker.RunWorkerAsync();
        }




        public void DoWork(object sender, DoWorkEventArgs e)
        {

            // This runs on the worker thread and builds a TreeView that was created there. The
            // region picker opens only after CompleteWork enables the box.
            tv1 = (TreeView)BuildRegionTree(worker, e);
            // With no root regions the tree stays empty, and both region handlers then return at
            // once, so the picker never opens.
            if (tv1.Nodes.Count > 0)
            {
                tv1.Nodes[0].Expand();
                tv1.ItemHeight = 16;
            }
        }


        public void CompleteWork(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs on the UI thread once the tree is ready, so the region picker can be
            // opened from here on.
            txtCompanyRegionList.Enabled = true;
            // The loading label and marquee bar stay visible until the tree is ready.
            labproBar.Visible = false;
            progressBar1.Visible = false;
        }
        /// <summary>
        /// Top-level nodes are the regions whose Pid equals 130000; the tree is returned as object
        /// and cast back in DoWork.
        /// </summary>
        private object BuildRegionTree(BackgroundWorker worker, DoWorkEventArgs e)
        {
            return regionTree(130000, regionlist, new TreeView());
        }
        /// <summary>
        /// Reads stored TaxItem values by key for the groupYJ boxes in Form1_Load.
        /// </summary>
        private BLL.TaxItem axItem = new BLL.TaxItem();


        /// <summary>
        /// 显示公司基本信息
        /// </summary>
        private void setValueToCompany()
        {
            // A null comInfo takes the else branch, which only sets defaults.
            if (comInfo != null)
            {
                // The merger-rate box is enabled only when the merged-loss option shows "是", the
                // same pairing that seComboBox_Hb_SelectionChangeCommitted keeps.
                if (comInfo.IsCurrentPeriodInto)
                {
                    seComboBox_Hb.SelectedIndex = 0;
                    txtMergerRate.Enabled = true;
                }
                else
                {
                    seComboBox_Hb.SelectedIndex = 1;
                    txtMergerRate.Enabled = false;
                }
                // Only "1" selects "是"; any other value, null included, shows "否".
                if (comInfo.IsHighTechnology == "1")
                {
                    comboBox_Gx.SelectedIndex = 0;
                }
                else
                {
                    comboBox_Gx.SelectedIndex = 1;
                }

                // A type other than 0, 1 or 2 leaves the first item selected, as Form1_Load chose
                // it.
                if (comInfo.OffshoreIncomeType == 0)
                {
                    comboBox_Jwsd.SelectedItem = "无境外所得";
                }
                if (comInfo.OffshoreIncomeType == 1)
                {
                    comboBox_Jwsd.SelectedItem = "分国不分项";
                }
                if (comInfo.OffshoreIncomeType == 2)
                {
                    comboBox_Jwsd.SelectedItem = "定率抵扣";
                }
                if (comInfo.IsSmallProfit)
                {
                    secomboBox_C_Wlqy.SelectedIndex = 0;
                }
                else
                {
                    secomboBox_C_Wlqy.SelectedIndex = 1;
                }

                // NumericUpDown throws for values outside its Minimum and Maximum, so a stored
                // year outside 2012 through 2018 throws here.
                ssndnumer.Value = comInfo.CompanyBeginTime.Year;
                // TaxRate is stored as a fraction and shown as a percentage, so 0.1 is shown as
                // 10.
                textBox_Cess.Text = Convert.ToString(Convert.ToDecimal(comInfo.TaxRate) * 100);
                // Any Hytype other than "0" or "1" keeps "工业企业", which Form1_Load selected.
                if (comInfo.Hytype == "0")
                {
                    secomboBox_C_Qylx.SelectedItem = "工业企业";
                }
                if (comInfo.Hytype == "1")
                {
                    secomboBox_C_Qylx.SelectedItem = "其他企业";
                }
                // AccSystem 0 or 1 both show as index 0. Values 4 and 5 are shown only when hdfs
                // and IsCheckCompany agree; otherwise the selection made in Form1_Load stays.
                if (comInfo.AccSystem < 2)
                {
                    sbblxsecom.SelectedIndex = 0;
                }
                else if (comInfo.AccSystem == 2)
                {
                    sbblxsecom.SelectedIndex = 1;
                }
                else if (comInfo.AccSystem == 3)
                {
                    sbblxsecom.SelectedIndex = 2;
                }
                else if (comInfo.hdfs == "2" && comInfo.IsCheckCompany)
                {
                    sbblxsecom.SelectedIndex = 3;
                    textBox_Cess.Enabled = true;
                }
                else if (comInfo.hdfs == "3" && comInfo.IsCheckCompany)
                {
                    sbblxsecom.SelectedIndex = 4;
                    textBox_Cess.Enabled = true;
                }


                txtName.Text = comInfo.Name;
                if (!string.IsNullOrEmpty(comInfo.Jsjbm))
                {
                    txtjsjbh.Text = comInfo.Jsjbm;
                }
                txtjsjbh.Text = comInfo.Jsjbm;
                txtUnitCode.Text = comInfo.UnitCode;
                txtEnroCapital.Text = Convert.ToString(comInfo.EnroCapital);
                // This throws if the stored region ID has no matching record in CompanyRegionList.
                txtCompanyRegionList.Text = region.GetModel(comInfo.CompanyRegionList).Name;
                txtCompanyRegionList.Tag = comInfo.CompanyRegionList;
                // Staff count is shown as a plain integer, matching the whole-number check in
                // btn_save_Click.
                txtWorkNumber.Text = comInfo.WORKERtotal.ToString();
                if (comInfo.MergerRate != "")
                {
                    // MergerRate is stored as a fraction and shown as a percentage, so "0.35" is
                    // shown as 35.
                    txtMergerRate.Text = Convert.ToString((Convert.ToDouble(comInfo.MergerRate)) * 100);
                }
                txtTotalAssets.Text = Convert.ToString(comInfo.TotalAssets);
                // "0.00" gives two decimals without group separators, so 1234.5 shows as
                // "1234.50", which Convert.ToDecimal reads back on save.
                txtBeforeRemainMoney.Text = comInfo.BeforeRemainMoney.ToString("0.00");
                txtPrepaidTax.Text = comInfo.PrepaidIncomeTax.ToString("0.00");
                txtUnPaidTax.Text = comInfo.UnpaidThisYear.ToString("0.00");

            }
            else
            {
                // With no record the merger box is disabled to match "否", overriding the "是" that
                // Form1_Load selected before this call.
                txtMergerRate.Enabled = false;
                comboBox_Jwsd.SelectedIndex = 0;
                seComboBox_Hb.SelectedIndex = 1;
                comboBox_Gx.SelectedIndex = 1;
                // With no saved record, index 2 is "请选择". The save turns it into "否".
                secomboBox_C_Wlqy.SelectedIndex = 2;
            }
        }
        /// <summary>
        /// bool 转int
        /// </summary>
        /// <param name="istrue"></param>
        /// <returns></returns>
        private int boolToint(bool istrue)
        {
            if (istrue)
            {
                return 1;
            }
            return 0;
        }

        private int id;
        private Form form = new Form();
        private TreeView tv2 = new TreeView();
        private TreeView tv = new TreeView();
        
        /// <summary>
        /// Each call adds another double-click handler to tv2, and the picker shows only the
        /// top-level trades that tradeTree adds.
        /// </summary>
        private void txtType_Code_Click(object sender, EventArgs e)
        {
            tv2.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tv2_NodeMouseDoubleClick);
            form = new createNew().newWindow("行业类型", tradeTree(0, ltrade, tv2));
            form.ShowDialog();
        }

        /// <summary>
        /// The cast needs the node Tag to be a boxed int, as tradeTree sets it from ID; closing
        /// form ends the ShowDialog that opened it.
        /// </summary>
        void tv2_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            id = (int)e.Node.Tag;
            form.Close();
        }

        /// <summary>
        /// Defaults are set first so that setValueToCompany only overwrites the fields the stored
        /// record covers.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            txtUnitCode.Focus();
            secomboBox_C_Qylx.SelectedIndex = 0;
            seComboBox_Hb.SelectedIndex = 0;
            comboBox_Gx.SelectedIndex = 0;
            comboBox_Jwsd.SelectedIndex = 0;
            sbblxsecom.SelectedIndex = 0;
            secomboBox_C_Wlqy.SelectedIndex = 0;
            setValueToCompany();
           
            //显示最新申报数据
            foreach (Control c in groupYJ.Controls)
            {
                // Labels in groupYJ are skipped; only TextBox children are filled.
                if (c is TextBox)
                {
                    // c.Tag.ToString() assumes every TextBox in groupYJ has a Tag. All five boxes
                    // have one.
                    if (axItem.GetValueItem(c.Tag.ToString()) != null && c.Tag.ToString() != "PrepaidTax")
                    {
                        // Tag 1751 is stored as a fraction and shown as a percentage, so "0.125"
                        // becomes "12.50".
                        if (c.Tag.ToString() == "1751")
                        {
                            c.Text = (double.Parse(axItem.GetValueItem(c.Tag.ToString())) * 100).ToString("0.00");
                        }
                        else
                        {
                            // Other values are shown with two decimals. A stored value that is not
                            // a number makes double.Parse throw, and this handler has no catch.
                            c.Text = double.Parse(axItem.GetValueItem(c.Tag.ToString())).ToString("0.00");
                        }
                       
                    }

                }
            }

        }


        private void txtCompanyType_Enter(object sender, EventArgs e)
        {
        }
        private void btnCont_Click(object sender, EventArgs e)
        {
            new CompanyInfoSub().ShowDialog();
        }

        /// <summary>
        /// 根据数据库中的姓名设置控件的地方
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="C"></typeparam>
        /// <param name="entity"></param>
        /// <param name="cont"></param>
        private void getCompanyValue<T, C>(T entity, C cont)
            where T : class
            where C : Control
        {
            // Every public property of entity is checked against every direct child of cont, so
            // the work grows as properties times children.
            System.Reflection.PropertyInfo[] properties
                = entity.GetType().GetProperties();
            foreach (System.Reflection.PropertyInfo item in properties)
            {
                // Only SeTextBox children whose Tag matches a property name are filled. A null
                // property value would throw in ToString.
                foreach (Control sc in cont.Controls)
                {
                    if (sc is SeTextBox)
                    {
                        // Every SeTextBox child needs a Tag here; a null Tag throws in ToString.
                        if (item.Name == sc.Tag.ToString())
                        {
                            sc.Text = item.GetValue(entity, null).ToString();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 此方法就是将控件中的值填充到实体中
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="C"></typeparam>
        /// <param name="entity"></param>
        /// <param name="cont"></param>
        private void setValueToEnity<T, C>(T entity, C cont)
            where T : class
            where C : Control
        {
            // Only direct children of a Panel or TabPage are mapped. The Tag names the entity
            // property, and empty text leaves that property unchanged.
            if (cont is Panel || cont is TabPage)
            {
                foreach (var item in cont.Controls)
                {
                    if (item is SE.SeTextBox || item is SE.SEComboBox)
                    {
                        if (((Control)item).Tag != null)
                        {
                            // The Tag must name a public instance property of entity. GetProperty
                            // returns null otherwise, and p.PropertyType then throws.
                            System.Reflection.PropertyInfo p = entity.GetType().GetProperty(((Control)item).Tag.ToString(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                            if (!string.IsNullOrEmpty(((Control)item).Text))
                            {
                                // ChangeType parses the text into the property's type with the
                                // current culture, so "12.50" becomes 12.50m for a decimal
                                // property; text that does not parse throws FormatException.
                                object v = Convert.ChangeType(((Control)item).Text, p.PropertyType);
                                p.SetValue(entity, v, null);
                            }
                        }
                    }

                }
            }
        }

        void tv_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The label is Code, three spaces and Name, so after a pick the box shows the code
            // before the name, while a loaded record shows the name alone.
            txtCompanyRegionList.Text = e.Node.Text;
            // The node Tag holds the region ID, which btn_save_Click reads back from
            // txtCompanyRegionList.Tag.
            regionid = (int)e.Node.Tag;
            txtCompanyRegionList.Tag = regionid;
            // Closing form1 returns control to the ShowDialog call in the region handler that
            // opened it.
            form1.Close();
        }
        /// <summary>
        /// 生成地区的树形菜单
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="lr"></param>
        /// <param name="treeView"></param>
        /// <returns></returns>
        public TreeView regionTree(int pid, List<Entity.CompanyRegionList> lr, TreeView treeView)
        {
            // Clearing first lets the same TreeView be rebuilt without duplicate nodes.
            treeView.Nodes.Clear();
            foreach (Entity.CompanyRegionList crl in lr)
            {
                TreeNode tn = new TreeNode();
                // A node is created for every entry but added only when the entry's Pid equals
                // pid.
                if (crl.Pid == pid)
                {
                    tn.Text = crl.Code + "   " + crl.Name;
                    tn.Tag = crl.ID;
                    treeView.Nodes.Add(tn);
                    // This is the same lookup as in regionNode: children are found by parent Code,
                    // not by ID.
                    List<Entity.CompanyRegionList> lregion1 = lr.FindAll(item1 => item1.Pid == Convert.ToInt32(crl.Code));
                    // For example, with pid 130000, an entry with Pid 130000 and Code "11" becomes
                    // a root, and an entry with Pid 11 is added beneath it; Code must convert to
                    // Int32 for this lookup.
                    regionNode("" + crl.Code, lregion1, tn);
                }
            }
            return treeView;
        }
        /// <summary>
        /// 生成地区的子节点
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="lr1"></param>
        /// <param name="pNode"></param>
        public void regionNode(string pid, List<Entity.CompanyRegionList> lr1, TreeNode pNode)
        {
            // Each level looks up its children in the full regionlist by Code. A cycle in the
            // Code/Pid data would recurse without end.
            foreach (Entity.CompanyRegionList crl in lr1)
            {
                TreeNode tn = new TreeNode();

                // Pid is compared as text with the parent Code, so Pid 11 matches pid "11".
                if ("" + crl.Pid == pid)
                {
                    tn.Text = crl.Code + "   " + crl.Name;
                    tn.Tag = crl.ID;
                    pNode.Nodes.Add(tn);
                    // Below the first level, children come from the regionlist field rather than
                    // from lr1, so the list passed to regionTree only limits the first two levels.
                    List<Entity.CompanyRegionList> lreg = regionlist.FindAll(item1 => item1.Pid == Convert.ToInt32(crl.Code));
                    regionNode("" + crl.Code, lreg, tn);
                }
            }
        }
        private void seTextBox3_Click(object sender, EventArgs e)
        {

            // Builds a separate tree rooted at Pid 0 from the full region list instead of reusing
            // tv1.
            new createNew().newWindow("地区", regionTree(0, regionlist, new TreeView()));

        }
        /// <summary>
        /// TreeView 树形菜单的生成,行业类型TreeView
        /// </summary>
        /// <param name="pid">父ID,传递进去pid都为0</param>
        /// <param name="lr">由数据库中生成的集合,类型为list</param>
        /// <param name="treeView">TreeView控件</param>
        /// <returns>返回自定义的树形菜单</returns>
        public TreeView tradeTree(int pid, List<Entity.CompanyTrade> lr, TreeView treeView)
        {
            treeView.Nodes.Clear();

            foreach (Entity.CompanyTrade crl in lr)
            {
                TreeNode tn = new TreeNode();
                // Roots are the trades whose Pid is the string "0"; no children are added here, so
                // the picker shows a single level.
                if (crl.Pid == "0")
                {
                    tn.Text = crl.Code + "   " + crl.Name;
                    tn.Tag = crl.ID;
                    treeView.Nodes.Add(tn);

                }
            }

            return treeView;

        }
        /// <summary>
        /// Every level scans all of lr, so a tree of n trades takes about n squared comparisons to
        /// build.
        /// </summary>
        public void tradeNode(string pid, List<Entity.CompanyTrade> lr, TreeNode pNode)
        {
            foreach (Entity.CompanyTrade crl in lr)
            {
                TreeNode tn = new TreeNode();

                // Unlike the region tree, trade children are linked by parent ID rather than by
                // Code.
                if ("" + crl.Pid == pid)
                {
                    tn.Text = crl.Code + "   " + crl.Name;
                    tn.Tag = crl.ID;
                    pNode.Nodes.Add(tn);
                    // Recursion follows IDs, so trade data whose parent links loop back would
                    // recurse without end.
                    tradeNode("" + crl.ID, lr, tn);
                }
            }
        }
        /// <summary>
        /// 点击地区事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        Form form1;
        /// <summary>
        /// Last region ID picked in the tree; btn_save_Click reads the copy in
        /// txtCompanyRegionList.Tag, not this field.
        /// </summary>
        int regionid = 0;
        private void txtCompanyRegionList_Click(object sender, EventArgs e)
        {
            // tv1 must already be assigned by DoWork; the box stays disabled until CompleteWork,
            // which is what keeps this from running earlier.
            if (!(tv1.Nodes.Count>0))
            {
                return;
            }
            // A new handler is added every time the picker opens, so after repeated opens one
            // double-click runs the handler several times.
            tv1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tv_NodeMouseDoubleClick);

            // ShowDialog blocks here until form1 is closed, which a double-click in the tree does.
            form1 = new createNew().newWindow("地区", tv1);
            form1.StartPosition = FormStartPosition.CenterScreen;
            form1.ShowDialog();

        }
        private void btnCont_Click_1(object sender, EventArgs e)
        {
            new CompanyInfoSub().ShowDialog();
        }

        /// <summary>
        /// Enter and Click are both attached to the box, and each one opens the picker and adds its
        /// own double-click handler to tv1.
        /// </summary>
        private void txtCompanyRegionList_Enter(object sender, EventArgs e)
        {
            if (!(tv1.Nodes.Count > 0))
            {
                return;
            }
            tv1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tv_NodeMouseDoubleClick);
            form1 = new createNew().newWindow("地区", tv1);
            form1.StartPosition = FormStartPosition.CenterScreen;
            form1.ShowDialog();
        }

        /// <summary>
        /// Same as txtType_Code_Click, but the picker is centred on the screen.
        /// </summary>
        private void txtTrade_Code_Enter(object sender, EventArgs e)
        {
            tv2.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tv2_NodeMouseDoubleClick);
            form = new createNew().newWindow("行业类型", tradeTree(0, ltrade, tv2));
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowDialog();
        }

        /// <summary>
        /// The Enabled state set here decides whether btn_save_Click validates and stores the
        /// merger rate; text other than "是" or "否" leaves it unchanged.
        /// </summary>
        private void seComboBox_Hb_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (seComboBox_Hb.Text == "是")
            {
                txtMergerRate.Enabled = true;
            }
            if (seComboBox_Hb.Text == "否")
            {
                txtMergerRate.Enabled = false;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Exceptions from conversions and BLL calls below are caught at the end and shown only
            // as their message.
            try
            {
                // With no stored record a new entity is built, so the steps below always have an
                // object to fill.
                if (comInfo == null)
                {
                    comInfo = new Entity.CompanyInformation();
                }
                // These checks trim first, so a box holding only spaces counts as empty; the
                // designer's "0" passes.
                if (txtPrepaidTax.Text.Trim() == "")
                {
                    MessageBox.Show("已预缴所得税额不能为空", "Contoso",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    return;
                }
                if (txtjsjbh.Text.Trim()=="")
                {
                    MessageBox.Show("计算机代码不能为空", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (txtEnroCapital.Text.Trim()=="")
                {
                    MessageBox.Show("注册资本或投资总额", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (txtTotalAssets.Text.Trim()=="")
                {
                    MessageBox.Show("资产总额不能为空", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (txtBeforeRemainMoney.Text.Trim()=="")
                {
                    MessageBox.Show("以前年度多交的所得税额在本年抵减额不能为空", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }
                if (txtUnPaidTax.Text.Trim()=="")
                {
                    MessageBox.Show("已前年度应缴未缴在本年入库所得税额不能为空", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }
                // On a DropDownList combo, setting Text selects the matching item, so the
                // selection itself changes to "否" before IsSmallProfit is read below.
                if (secomboBox_C_Wlqy.Text == "请选择")
                {
                    secomboBox_C_Wlqy.Text = "否";
                }
                // The default of 2013 is kept only if the value fails to parse. The year box is
                // limited to 2012 through 2018.
                int ssnd = 2013;
                int.TryParse(ssndnumer.Value.ToString(), out ssnd);
                // The tax period always covers the whole calendar year of the chosen year.
                comInfo.CompanyBeginTime = new DateTime(ssnd, 1, 1);
                comInfo.CompanyEndTime = new DateTime(ssnd, 12, 31);
                // The filing reads the tax year from v403.
                comInfo.v403 = ssnd.ToString();
                #region 验证

                // When the box is disabled, the rate is not read here at all.
                if (txtMergerRate.Enabled)
                {
                    if (txtMergerRate.Text == "")
                    {
                        MessageBox.Show("请输入所占资产比例！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string zjzbl = txtMergerRate.Text.ToString();
                    decimal zjzbldec = 0;
                    bool r = decimal.TryParse(zjzbl, out zjzbldec);
                    // This replaces the parse result, so text that cannot be parsed becomes 0 and
                    // fails the check. Only values strictly between 0 and 100 percent pass. The
                    // message describes this as the fraction being below 1.
                    r = zjzbldec < 100 && zjzbldec > 0;
                    if (r)
                    {
                        // The rate is stored as a fraction, so 35 becomes "0.35".
                        comInfo.MergerRate = Convert.ToString(Convert.ToDouble(txtMergerRate.Text) / 100);
                    }
                    else
                    {
                        MessageBox.Show("所占资产比例必须为小于1的正数！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                #endregion
                // Only the two listed texts set Hytype; anything else keeps the value comInfo
                // already holds.
                if (secomboBox_C_Qylx.Text == "工业企业")
                {
                    comInfo.Hytype = "0";
                }
                if (secomboBox_C_Qylx.Text == "其他企业")
                {
                    comInfo.Hytype = "1";
                }
                // The return-type index maps to AccSystem 1 through 5. Indexes 3 and 4 are the
                // core-rate types, where hdfs 2 means by total income and 3 means by cost; the others
                // are audit returns (hdfs 1).
                comInfo.hdfs = "1";
                if (sbblxsecom.SelectedIndex == 0)
                {
                    comInfo.AccSystem = 1;
                    comInfo.IsCheckCompany = false;
                }
                else if (sbblxsecom.SelectedIndex == 1)
                {
                    comInfo.AccSystem = 2;
                    comInfo.IsCheckCompany = false;
                }
                else if (sbblxsecom.SelectedIndex == 2)
                {
                    comInfo.AccSystem = 3;
                    comInfo.IsCheckCompany = false;
                }
                else if (sbblxsecom.SelectedIndex == 3)
                {
                    comInfo.hdfs = "2";
                    comInfo.IsCheckCompany = true;
                    comInfo.AccSystem = 4;
                }
                else if (sbblxsecom.SelectedIndex == 4)
                {
                    comInfo.hdfs = "3";
                    comInfo.IsCheckCompany = true;
                    comInfo.AccSystem = 5;
                }
                // Each yes/no combo is mapped by its text, so the item strings must match these
                // literals exactly.
                if (seComboBox_Hb.Text == "是")
                {
                    comInfo.IsCurrentPeriodInto = true;
                }
                if (seComboBox_Hb.Text == "否")
                {
                    comInfo.IsCurrentPeriodInto = false;
                }
                if (comboBox_Gx.Text == "是")
                {
                    comInfo.IsHighTechnology = "1";
                }
                if (comboBox_Gx.Text == "否")
                {
                    comInfo.IsHighTechnology = "0";
                }
                if (comboBox_Jwsd.Text == "无境外所得")
                {
                    comInfo.OffshoreIncomeType = 0;
                }
                if (comboBox_Jwsd.Text == "分国不分项")
                {
                    comInfo.OffshoreIncomeType = 1;
                }
                if (comboBox_Jwsd.Text == "定率抵扣")
                {
                    comInfo.OffshoreIncomeType = 2;
                }
                if (secomboBox_C_Wlqy.Text == "是")
                {
                    comInfo.IsSmallProfit = true;
                }
                if (secomboBox_C_Wlqy.Text == "否")
                {
                    comInfo.IsSmallProfit = false;
                }
                // Every save sets CheckCollectionCalculat to "2", whatever it held before.
                comInfo.CheckCollectionCalculat = "2";
                // An empty rate box is stored as 0. The box holds a percentage, so an entry of 8
                // is stored as "0.08".
                comInfo.TaxRate = Convert.ToString((Convert.ToDecimal(textBox_Cess.Text==""?"0":textBox_Cess.Text)) / 100);
                // Text that is not a number makes Convert.ToDecimal throw FormatException, which
                // the outer catch reports.
                comInfo.TotalAssets = Convert.ToDecimal(txtTotalAssets.Text == "" ? "0" : txtTotalAssets.Text);
                // A total below 10000 only shows a warning and does not stop the save.
                if (comInfo.TotalAssets < 10000)
                {
                    MessageBox.Show("资产总额小于10000元,请检查", "Contoso");
                }
                comInfo.UnpaidThisYear = Convert.ToDecimal(txtUnPaidTax.Text == "" ? "0" : txtUnPaidTax.Text);
                comInfo.BeforeRemainMoney = Convert.ToDecimal(txtBeforeRemainMoney.Text == "" ? "0" : txtBeforeRemainMoney.Text);
                comInfo.PrepaidIncomeTax = Convert.ToDecimal(txtPrepaidTax.Text == "" ? "0" : txtPrepaidTax.Text);



                // The values in the groupYJ boxes are written to TaxItem before the name, unit
                // code, region and staff checks. A save that stops later still keeps these values.
                foreach (Control c in groupYJ.Controls)
                {
                    if (c is TextBox)
                    {
                        // Tag 1751 is a percentage on screen and a fraction in storage. For
                        // example, 12.5 is saved as "0.125", with no rounding. Text that cannot
                        // be parsed is saved as "0".
                        if (c.Tag.ToString() == "1751")
                        {
                            decimal d1 = 0;
                            decimal.TryParse(c.Text.Trim(), out d1);
                            decimal d2 = d1 / 100;
                            new BLL.TaxItem().Update(c.Tag.ToString(), d2.ToString());
                        }
                        else
                        {
                            // Other boxes are stored as trimmed text, with no parsing or scaling.
                            new BLL.TaxItem().Update(c.Tag.ToString(), c.Text.Trim());
                        }
                    }
                }

                // These checks do not trim, unlike the ones at the top, so a name made only of
                // spaces passes.
                if (txtUnitCode.Text == "")
                {
                    MessageBox.Show("纳税人识别号不能为空！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (txtName.Text == "")
                {
                    MessageBox.Show("纳税人名称不能为空！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A prepaid tax of zero only shows a reminder. The save still goes ahead.
                if (txtPrepaidTax.Text == "0.00" || txtPrepaidTax.Text == "0")
                {
                    MessageBox.Show("请确认企业年度申报信息--已预缴所得税额填报完成！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (comInfo == null)
                {
                    comInfo = new Entity.CompanyInformation();
                }
                comInfo.Name = txtName.Text;
                comInfo.Jsjbm = txtjsjbh.Text;
                comInfo.UnitCode = txtUnitCode.Text;
                comInfo.EnroCapital = Convert.ToDecimal(txtEnroCapital.Text == "" ? "0" : txtEnroCapital.Text);
                // The Tag is null when no record was loaded and no region has been picked.
                if (txtCompanyRegionList.Tag==null)
                {
                    MessageBox.Show("请选择地区", "Contoso");
                    return;
                }
                // The Tag holds an int region ID. It is set either when a record is loaded or when
                // a node is double-clicked in the region tree.
                comInfo.CompanyRegionList =(int)txtCompanyRegionList.Tag;
                int k;
                if (txtWorkNumber.Text!="")
                {
                    // Staff count must be a whole number. A decimal entry or an empty box stops
                    // the save.
                    if (int.TryParse(txtWorkNumber.Text, out k))
                    {
                        comInfo.WORKERtotal = Convert.ToInt32(txtWorkNumber.Text);
                    }
                    else
                    {
                        MessageBox.Show("从业人数输入整数！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("从业人数不能为空！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                
                #region 帐套更新控制

                // The stored record is read again here, before company.Update, so the old values
                // reflect what is saved on disk rather than what this form has already changed in
                // comInfo.
                Entity.CompanyInformation oldCompany = new BLL.CompanyInformation().GetModel();
                // On a first save oldCompany is null, so the old values keep their field defaults
                // and are compared against those.
                if (oldCompany != null)
                {
                    oldcheckcompany = oldCompany.IsCheckCompany;
                    oldAdvancePaymentType = oldCompany.AdvancePaymentType;
                    oldBankinfoCalculat = oldCompany.BankinfoCalculat;
                    oldIsBranchLock = oldCompany.IsBranchLock;
                }

                // The merger rate is forced to "0" when there is no merged loss, so a rate entered
                // earlier is not kept once the option is set to "否".
                if (comInfo.IsCurrentPeriodInto == false)
                {
                    comInfo.MergerRate = "0";
                }

                // Core-rate returns push their settings to TaxItemhd before the rate check below.
                // A rate under 0.0001 still returns early, but that update has already been made.
                if (comInfo.IsCheckCompany == true)
                {
                    // oldCompany is passed as read above, which is null on a first save.
                    new BLL.TaxItemhd().UpdateTaxitemhd(comInfo.hdfs.ToString(), comInfo, oldCompany);
                    // TaxRate was stored as a fraction, so 0.0001 here is 0.01 in the percentage
                    // box. For example, an entry of 10 is saved as 0.1.
                    decimal taxrate = Convert.ToDecimal(comInfo.TaxRate == null ? "0" : comInfo.TaxRate);
                    if (taxrate < 0.0001M)
                    {
                        MessageBox.Show("税务机关核定的应税所得率不能小于0.0001！", "Contoso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // A change in IsCheckCompany, which only the return type sets, removes every draft
                // return of type "2" together with its sub-table rows.
                if (comInfo.IsCheckCompany != oldcheckcompany)
                {
                    // For example, with no stored record oldcheckcompany keeps its default true,
                    // so a first save with any of the first three return types deletes the type
                    // "2" drafts.
                    DeletNReturnsMatin("2");
                }
                // AdvancePaymentType, BankinfoCalculat and IsBranchLock are never set by this
                // form, so these three checks compare comInfo against the stored record. Any
                // difference removes the type "0" and "1" drafts.
                if (comInfo.AdvancePaymentType != oldAdvancePaymentType)
                {
                    DeletNReturnsMatin("0");
                    DeletNReturnsMatin("1");
                }
                if (comInfo.BankinfoCalculat != oldBankinfoCalculat)
                {
                    DeletNReturnsMatin("0");
                    DeletNReturnsMatin("1");
                }
                if (comInfo.IsBranchLock != oldIsBranchLock)
                {
                    DeletNReturnsMatin("0");
                    DeletNReturnsMatin("1");
                }

                // With no merged loss to carry forward, KuiSun is told to reset its merged
                // entries.
                if (comInfo.IsCurrentPeriodInto == false)
                {
                    new BLL.KuiSun().CshHeBing();
                }


                //国外所得项目处理
                if (comInfo.OffshoreIncomeType == 0)
                {
                    // Type 0 clears both tables, type 1 keeps only JWSDFDLDK rows, and any other
                    // type keeps only JWSDDLDK rows.
                    new BLL.JWSDDLDK().DeleteAll();
                    new BLL.JWSDFDLDK().DeleteAll();
                }
                else if (comInfo.OffshoreIncomeType == 1)
                {
                    new BLL.JWSDDLDK().DeleteAll();
                }
                else
                {
                    new BLL.JWSDFDLDK().DeleteAll();
                }
                //更新会计年度以后的表信息
                if (oldCompany == null || oldCompany.CompanyBeginTime.Year != comInfo.CompanyBeginTime.Year)
                {
                    // For example, if the stored year is 2013 and 2014 is chosen, both updates run
                    // with 2014; the same happens on a first save.
                    cshbll.UpDateInvMbBook(comInfo.CompanyBeginTime.Year);
                cshbll.UpKuiSun(comInfo.CompanyBeginTime.Year);
                }

                
                #endregion

                // The return, the filing and the messages read these under the names the import gives them
                comInfo.v401 = comInfo.UnitCode; comInfo.v402 = comInfo.Name; comInfo.v102 = comInfo.EnroCapital;
                comInfo.v104 = comInfo.WORKERtotal; comInfo.v105 = comInfo.TotalAssets;
                company.Update(comInfo);
                // Reached only when every check above passes; any early return leaves comInfo
                // partly changed in memory but not written, while the draft deletions and table
                // updates above have already run.
                MessageBox.Show("保存成功！", "Contoso", MessageBoxButtons.OK);

            }
            catch (Exception ex)
            {
                // Only the message text is shown; the exception type and stack trace are dropped.
                MessageBox.Show(ex.Message);
            }
        }

        private static  void  DeletNReturnsMatin(string type)
        {
            // Each draft's sub-table rows are deleted before the main row.
            int id = -1;
            // Reads the main rows of the given type once, then deletes them one at a time by ID.
            List<Entity.NReturnsMaintable>nelist = new BLL.NReturnsMaintable().GetListType(type);
            foreach (Entity.NReturnsMaintable i  in nelist)
            {
                id = Convert.ToInt32(i.ID);
                new BLL.NReturnsSubTableA().Delete(id);
                new BLL.NReturnsMaintable().Delete(id);

            }
        }

        /// <summary>
        /// Closing raises NewCompany_FormClosed and its TaxItemUpdate call.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void NewCompany_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs on every close, whether or not the user saved.
            new BLL.CompanyInformation().TaxItemUpdate();
            
        }

        /// <summary>
        /// Enter moves focus as Tab would; SendKeys.Send queues a Tab keystroke to the active
        /// window.
        /// </summary>
        private void comboBox_Gx_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void comboBox_Jwsd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// PublicMethod.ChackAlltohalf_textboxLeave runs on the box first. The text is then parsed
        /// and shown with the "N" format, which adds group separators in cultures that use them, so
        /// 1234.5 becomes "1,234.50"; text that fails to parse becomes "0.00".
        /// </summary>
        private void txtPrepaidTax_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtPrepaidTax);
            if (!string.IsNullOrEmpty(txtPrepaidTax.Text))
            {
                decimal dc = 0;
                decimal.TryParse(txtPrepaidTax.Text, out dc);
                txtPrepaidTax.Text= string.Format(dc.ToString("N"));
            }
        }

        /// <summary>
        /// The same parse-and-format step, but "0.00" adds no group separators, so 1234.5 becomes
        /// "1234.50".
        /// </summary>
        private void txtTotalAssets_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtTotalAssets);
            if (!string.IsNullOrEmpty(txtTotalAssets.Text))
            {
                decimal dc = 0;
                decimal.TryParse(txtTotalAssets.Text, out dc);
                txtTotalAssets.Text = string.Format(dc.ToString("0.00"));
            }
        }

        private void txtEnroCapital_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtEnroCapital);
            if (!string.IsNullOrEmpty(txtEnroCapital.Text))
            {
                decimal dc = 0;
                decimal.TryParse(txtEnroCapital.Text, out dc);
                txtEnroCapital.Text = string.Format(dc.ToString("0.00"));
            }
        }

        /// <summary>
        /// The "0" format rounds half away from zero, so 12.5 becomes "13" and then passes the
        /// whole-number check in btn_save_Click; text that fails to parse becomes "0".
        /// </summary>
        private void txtWorkNumber_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtWorkNumber);
            if (!string.IsNullOrEmpty(txtWorkNumber.Text))
            {
                decimal dc = 0;
                decimal.TryParse(txtWorkNumber.Text, out dc);
                txtWorkNumber.Text = string.Format(dc.ToString("0"));
            }
        }

        private void txtBeforeRemainMoney_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtBeforeRemainMoney);
            if (!string.IsNullOrEmpty(txtBeforeRemainMoney.Text))
            {
                decimal dc = 0;
                decimal.TryParse(txtBeforeRemainMoney.Text, out dc);
                txtBeforeRemainMoney.Text = string.Format(dc.ToString("N"));
            }
        }

        private void txtUnPaidTax_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtUnPaidTax);
            if (!string.IsNullOrEmpty(txtUnPaidTax.Text))
            {
                decimal dc = 0;
                decimal.TryParse(txtUnPaidTax.Text, out dc);
                txtUnPaidTax.Text = string.Format(dc.ToString("N"));
            }
        }
        private void ndTimeBegin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void ndTimeEnd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void txtUnitCode_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtUnitCode);
        }

        private void txtjsjbh_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtjsjbh);
        }

        /// <summary>
        /// The rate is left as typed; btn_save_Click divides it by 100.
        /// </summary>
        private void textBox_Cess_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(textBox_Cess);
        }

        private void secomhdfs_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void txtMergerRate_Leave(object sender, EventArgs e)
        {
            PublicMethod.ChackAlltohalf_textboxLeave(txtMergerRate);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #region 财务软件数据采集
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Any leftover .mdb file is removed first, so that folderCheck picks up only the file
            // the collector writes on this run.
            string exepath = AppDomain.CurrentDomain.BaseDirectory + "sjcj";
            // Only the first file that GetFiles returns is deleted, so if there are several .mdb
            // files the rest remain and folderCheck may pick one of them.
            if (System.IO.Directory.GetFiles(exepath, "*.mdb").Length>0)
            {
                string e_mdb = System.IO.Directory.GetFiles(exepath, "*.mdb")[0];
                System.IO.File.Delete(e_mdb);
            }

            using (System.Diagnostics.Process proc = new System.Diagnostics.Process())
            {

                // The collector is started from the same sjcj folder that folderCheck then
                // searches for its .mdb output.
                proc.StartInfo.FileName = System.IO.Path.Combine(exepath, "Contoso财务数据采集.exe");
                proc.Start();
                // This blocks the UI until the external collector exits, and the import then runs
                // on the file it produced.
                proc.WaitForExit();
                proc.Close();
                folderCheck();
            }
            // Rebind runs after the collector exits, whether or not an .mdb file was found and
            // whether or not the import failed.
            sjcjFunce1.Rebind();

        }
      
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            sjcj.Cwrj c = new sjcj.Cwrj();
            c.ShowDialog();
        }
        /// <summary>
        /// 检查上传文件夹
        /// </summary>
        public void folderCheck()
        {

            // Errors from unRar, such as a missing cwini.xml or a failed copy, are shown as a
            // message here and do not reach pictureBox1_Click.
            string exepath = System.AppDomain.CurrentDomain.BaseDirectory + "sjcj";

            try
            {
                // With no .mdb file, nothing happens and no message is shown.
                if (System.IO.Directory.GetFiles(exepath, "*.mdb").Length > 0)
                {
                    mdbfile = System.IO.Directory.GetFiles(exepath, "*.mdb")[0];
                    unRar();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("导入失败" + e.Message);
                return;
            }

        }
        /// <summary>
        /// Path of the .mdb file found by folderCheck; unRar reads it, so folderCheck must set it
        /// first.
        /// </summary>
        string mdbfile = string.Empty;

        private void unRar()
        {

            sjcj.CwInfo cwinfo = new sjcj.CwInfo();

            DataSet cwxml = new DataSet();
            string f = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sjcj\\cwini.xml");
            // cwini.xml must have a first table with the six columns read below; a missing column
            // throws ArgumentException in the row indexer.
            cwxml.ReadXml(f);
            // If cwini.xml has several rows, only the last row's values are kept.
            foreach (DataRow rw in cwxml.Tables[0].Rows)
            {
                cwinfo.cwSoft = rw["财务软件"].ToString();
                cwinfo.cwsoftDBtype = rw["数据库类型"].ToString();
                cwinfo.kjNd = rw["年度"].ToString();
                cwinfo.DBTypeName = rw["DBTypeName"].ToString();
                cwinfo.MBGuid = rw["MBGuid"].ToString();
                cwinfo.SoftGuid = rw["SoftGuid"].ToString();
            }
            // The copy drops the extension, so sjcj\abc.mdb is copied to cwsj\abc.
            string exepath = AppDomain.CurrentDomain.BaseDirectory + "cwsj\\"
             + System.IO.Path.GetFileNameWithoutExtension(mdbfile); //导入目标路径      

            //原始文件
            System.IO.File.Copy(mdbfile, exepath, true);
            // DataConvert is given the path of the copied file, so it has to be created after the
            // copy.
            sjcj.DataConvert dataconvert = new sjcj.DataConvert(cwinfo.SoftGuid, exepath);


            DataSet cwList = new DataSet();
            cwList.ReadXml(AppDomain.CurrentDomain.BaseDirectory + "cwsj\\cwlist.xml");
            // Clear keeps the schema but drops old rows, so cwlist.xml only ever lists the latest
            // import.
            cwList.Clear();

            DataRow drcw = cwList.Tables[0].NewRow();
            drcw["财务软件"] = cwinfo.cwSoft;
            drcw["数据库类型"] = cwinfo.cwsoftDBtype;
            drcw["年度"] = cwinfo.kjNd;
            drcw["帐套"] = System.IO.Path.GetFileNameWithoutExtension(mdbfile);
            cwList.Tables[0].Rows.Add(drcw);
            // WriteSchema stores the column layout in the file, so the next ReadXml still finds
            // Tables[0] even though only one row is kept.
            cwList.WriteXml(AppDomain.CurrentDomain.BaseDirectory + "cwsj\\cwlist.xml", XmlWriteMode.WriteSchema);

            MessageBox.Show(drcw["帐套"].ToString() + "数据采集成功", "Contoso");

        }
        #endregion

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removing the page keeps the TabPage object, so button3_Click can add it back; Add then
        /// appends it as the last tab.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            this.tabControl1.TabPages.Remove(this.tabPage3);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.tabControl1.TabPages.Add(this.tabPage3);
        }

        private void sbblxsecom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The core-rate box is enabled only for the two core-rate return types, indexes 3 and
            // 4.
            if (sbblxsecom.SelectedIndex == 3 || sbblxsecom.SelectedIndex == 4)
            {
                textBox_Cess.Enabled = true;
            }
            else
            {
                textBox_Cess.Enabled = false;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click_1(object sender, EventArgs e)
        {

        }

        private void sjcjFunce1_Load(object sender, EventArgs e)
        {

        }

        private void ssndnumer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only for choices the user makes, not for the
        /// SelectedIndex assignments in Form1_Load and setValueToCompany, which is why
        /// setValueToCompany enables textBox_Cess itself for the core-rate types.
        /// </summary>
        private void sbblxsecom_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (sbblxsecom.SelectedIndex < 3)
            {
                textBox_Cess.Enabled = false;
            }
            else
            {
                textBox_Cess.Enabled = true;
            }
        }
    }
}
