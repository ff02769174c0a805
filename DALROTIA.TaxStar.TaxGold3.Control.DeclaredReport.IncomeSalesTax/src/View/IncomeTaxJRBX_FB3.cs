/*
 * Builds a Windows Forms report control for the finance-lease income detail table. Its header
 * panel holds the taxpayer ID, name and fill-in date. Inside the header, a report panel holds one
 * row of entry boxes above a read-only grid with the same caption. InitializeComponent only
 * creates and places the controls. Init then hands the table names, report code, panels, first
 * control, button handlers and container to the base class before calling base.Init. GetChecker
 * builds a TaxReturnChecker from the code set in Init.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
    /// FB3表单,《融资租赁收入明细表》收入明细表。
    /// </summary>
    public class IncomeTaxJRBX_FB3 : DefaultDeclaredReport
    {
        #region 界面组件

        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        /// <summary>
        /// Each date picker on this form starts with Checked false and a Custom format whose
        /// CustomFormat is null.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Panel palReport; // 申报表面板
        /// <summary>
        /// txtBSQ and txtDlrmc are both disabled and hidden below the report panel, so the user
        /// never edits them directly.
        /// </summary>
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private Label label2;
        private Label label6;
        private Label label4;
        private TextBoxJE txtYb2;
        private Label label32;
        /// <summary>
        /// The serial box is disabled and read-only with the value "1", so the entry row always
        /// shows serial 1.
        /// </summary>
        private TextBoxChar txtXh;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletion turned off, IsAutoBindXH
        /// false, and DataSource null at design time.
        /// </summary>
        private DataGrid dgGridData;
        private TextBoxChar txtNsrsbh;
        private DateTimePiter dtpHTZXQSRQ;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label3;
        private Label label1;
        private DateTimePiter dtpBQJXQQRQ;
        private ComboBoxNotInput cobBz;
        /// <summary>
        /// txtYb1/txtZrmb1 sit under the rent income header, and txtYb2/txtZrmb2 under the actual
        /// cost of leased goods header, each as an original-currency/RMB pair.
        /// </summary>
        private TextBoxJE txtZrmb1;
        private TextBoxJE txtYb1;
        /// <summary>
        /// The rate box is set to ForwardDotLength 2, while the amount boxes use 12; all of them
        /// use BehindDotLength 2.
        /// </summary>
        private TextBoxJE txtZhl;
        private TextBoxChar txtNsrsbh2;
        private Label label23;
        private Label label17;
        private Label label18;
        private TextBoxJE txtBqlxsr;
        private TextBoxJE txtZrmb2;
        private Label label5;
        private DateTimePiter dtpHTZXZZRQ;
        private Label label12;
        private DateTimePiter dtpBQJXZZRQ;

        private System.ComponentModel.Container components = null;
        private DataSet ds_Data = new DataSet(); // 保存数据的数据环境
        private int i = 0;

        #endregion
        
        #region 界面初始化代码
        /// <summary>
        /// 构造函数。
        /// </summary>
        public IncomeTaxJRBX_FB3()
        {
            // Only builds and lays out controls; the buttons get their Click handlers later, in
            // Init.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true, while base.Dispose runs
            // in both cases.
            if (disposing)
            {
                // InitializeComponent never assigns components, so this check is what keeps the
                // Dispose call from running on null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBqlxsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZrmb2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZrmb1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYb1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZhl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNsrsbh2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobBz = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBQJXQQRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYb2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpHTZXQSRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpHTZXZZRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBQJXZZRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(722, 679);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
            this.txtNsrsbh.TabIndex = 1670;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(206, 642);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1664;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(71, 633);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1663;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.dtpBQJXZZRQ);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.dtpHTZXZZRQ);
            this.palReport.Controls.Add(this.txtBqlxsr);
            this.palReport.Controls.Add(this.txtZrmb2);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtZrmb1);
            this.palReport.Controls.Add(this.txtYb1);
            this.palReport.Controls.Add(this.txtZhl);
            this.palReport.Controls.Add(this.txtNsrsbh2);
            this.palReport.Controls.Add(this.cobBz);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpBQJXQQRQ);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtYb2);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpHTZXQSRQ);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(665, 497);
            this.palReport.TabIndex = 1292;
            // 
            // txtBqlxsr
            // 
            this.txtBqlxsr.BehindDotLength = 2;
            this.txtBqlxsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqlxsr.ForwardDotLength = 12;
            this.txtBqlxsr.IMaxLength = 32767;
            this.txtBqlxsr.Location = new System.Drawing.Point(538, 100);
            this.txtBqlxsr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqlxsr.Name = "txtBqlxsr";
            this.txtBqlxsr.Size = new System.Drawing.Size(126, 22);
            this.txtBqlxsr.TabIndex = 1691;
            this.txtBqlxsr.Text = "0.00";
            this.txtBqlxsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqlxsr.Value = "0.00";
            // 
            // txtZrmb2
            // 
            this.txtZrmb2.BehindDotLength = 2;
            this.txtZrmb2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb2.ForwardDotLength = 12;
            this.txtZrmb2.IMaxLength = 32767;
            this.txtZrmb2.Location = new System.Drawing.Point(235, 100);
            this.txtZrmb2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrmb2.Name = "txtZrmb2";
            this.txtZrmb2.Size = new System.Drawing.Size(95, 22);
            this.txtZrmb2.TabIndex = 1690;
            this.txtZrmb2.Text = "0.00";
            this.txtZrmb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb2.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(538, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(126, 41);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1685;
            this.label23.Text = "本期利息收入";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "本期利息收入";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label17.Location = new System.Drawing.Point(149, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 21);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1678;
            this.label17.Text = "原币";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "原币";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(235, 80);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 21);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1677;
            this.label18.Text = "折人民币";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "折人民币";
            // 
            // txtZrmb1
            // 
            this.txtZrmb1.BehindDotLength = 2;
            this.txtZrmb1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZrmb1.ForwardDotLength = 12;
            this.txtZrmb1.IMaxLength = 32767;
            this.txtZrmb1.Location = new System.Drawing.Point(72, 100);
            this.txtZrmb1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZrmb1.Name = "txtZrmb1";
            this.txtZrmb1.Size = new System.Drawing.Size(78, 22);
            this.txtZrmb1.TabIndex = 1674;
            this.txtZrmb1.Text = "0.00";
            this.txtZrmb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZrmb1.Value = "0.00";
            // 
            // txtYb1
            // 
            this.txtYb1.BehindDotLength = 2;
            this.txtYb1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb1.ForwardDotLength = 12;
            this.txtYb1.IMaxLength = 32767;
            this.txtYb1.Location = new System.Drawing.Point(-1, 100);
            this.txtYb1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYb1.Name = "txtYb1";
            this.txtYb1.Size = new System.Drawing.Size(74, 22);
            this.txtYb1.TabIndex = 1673;
            this.txtYb1.Text = "0.00";
            this.txtYb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYb1.Value = "0.00";
            // 
            // txtZhl
            // 
            this.txtZhl.BehindDotLength = 2;
            this.txtZhl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhl.ForwardDotLength = 2;
            this.txtZhl.IMaxLength = 32767;
            this.txtZhl.Location = new System.Drawing.Point(440, 100);
            this.txtZhl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZhl.Name = "txtZhl";
            this.txtZhl.Size = new System.Drawing.Size(99, 22);
            this.txtZhl.TabIndex = 1672;
            this.txtZhl.Text = "0.00";
            this.txtZhl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZhl.Value = "0.00";
            // 
            // txtNsrsbh2
            // 
            this.txtNsrsbh2.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrsbh2.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh2.IMaxLength = 32767;
            this.txtNsrsbh2.Location = new System.Drawing.Point(58, 39);
            this.txtNsrsbh2.Name = "txtNsrsbh2";
            this.txtNsrsbh2.Size = new System.Drawing.Size(180, 22);
            this.txtNsrsbh2.TabIndex = 1671;
            this.txtNsrsbh2.Value = "";
            // 
            // cobBz
            // 
            this.cobBz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobBz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBz.Location = new System.Drawing.Point(329, 100);
            this.cobBz.Name = "cobBz";
            this.cobBz.SelectedValue = null;
            this.cobBz.Size = new System.Drawing.Size(112, 22);
            this.cobBz.TabIndex = 1554;
            this.cobBz.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(-1, 80);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 21);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1552;
            this.label10.Text = "原币";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "原币";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(72, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1551;
            this.label9.Text = "折人民币";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "折人民币";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(-1, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(151, 21);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1550;
            this.label8.Text = "租金收入";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "租金收入";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(440, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 41);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1549;
            this.label7.Text = "折合率";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "折合率";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(329, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 41);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1548;
            this.label3.Text = "货币名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "货币名称";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(441, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 41);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1547;
            this.label1.Text = "本期计息起讫日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "本期计息起讫日期";
            // 
            // dtpBQJXQQRQ
            // 
            this.dtpBQJXQQRQ.Checked = false;
            this.dtpBQJXQQRQ.CustomFormat = null;
            this.dtpBQJXQQRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBQJXQQRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBQJXQQRQ.Location = new System.Drawing.Point(441, 39);
            this.dtpBQJXQQRQ.Name = "dtpBQJXQQRQ";
            this.dtpBQJXQQRQ.Size = new System.Drawing.Size(108, 22);
            this.dtpBQJXQQRQ.TabIndex = 1546;
            this.dtpBQJXQQRQ.Text = "2006/06/16";
            this.dtpBQJXQQRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "《融资租赁收入明细表》";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 122);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(664, 371);
            this.dgGridData.TabIndex = 1545;
            this.dgGridData.Value = null;
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.Enabled = false;
            this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 39);
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(60, 22);
            this.txtXh.TabIndex = 1543;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(-1, -1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 41);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1541;
            this.label32.Text = "序号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "序号";
            // 
            // txtYb2
            // 
            this.txtYb2.BehindDotLength = 2;
            this.txtYb2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb2.ForwardDotLength = 12;
            this.txtYb2.IMaxLength = 32767;
            this.txtYb2.Location = new System.Drawing.Point(149, 100);
            this.txtYb2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYb2.Name = "txtYb2";
            this.txtYb2.Size = new System.Drawing.Size(87, 22);
            this.txtYb2.TabIndex = 1379;
            this.txtYb2.Text = "0.00";
            this.txtYb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYb2.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(237, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 41);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1058;
            this.label6.Text = "合同执行起始日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "合同执行起始日期";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(149, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(181, 21);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1056;
            this.label4.Text = "出租货物实际成本";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "出租货物实际成本";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(58, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 41);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1054;
            this.label2.Text = "纳税人识别号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "纳税人识别号";
            // 
            // dtpHTZXQSRQ
            // 
            this.dtpHTZXQSRQ.Checked = false;
            this.dtpHTZXQSRQ.CustomFormat = null;
            this.dtpHTZXQSRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpHTZXQSRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHTZXQSRQ.Location = new System.Drawing.Point(237, 39);
            this.dtpHTZXQSRQ.Name = "dtpHTZXQSRQ";
            this.dtpHTZXQSRQ.Size = new System.Drawing.Size(93, 22);
            this.dtpHTZXQSRQ.TabIndex = 1051;
            this.dtpHTZXQSRQ.Text = "2006/06/16";
            this.dtpHTZXQSRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(578, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(239, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(437, 631);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(523, 630);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(609, 629);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(203, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(374, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "《融资租赁收入明细表》";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "《融资租赁收入明细表》";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(668, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(355, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(141, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(495, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(197, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(329, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 41);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1693;
            this.label5.Text = "合同执行终止日期";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "合同执行终止日期";
            // 
            // dtpHTZXZZRQ
            // 
            this.dtpHTZXZZRQ.Checked = false;
            this.dtpHTZXZZRQ.CustomFormat = null;
            this.dtpHTZXZZRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpHTZXZZRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHTZXZZRQ.Location = new System.Drawing.Point(329, 39);
            this.dtpHTZXZZRQ.Name = "dtpHTZXZZRQ";
            this.dtpHTZXZZRQ.Size = new System.Drawing.Size(113, 22);
            this.dtpHTZXZZRQ.TabIndex = 1692;
            this.dtpHTZXZZRQ.Text = "2006/06/16";
            this.dtpHTZXZZRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(548, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(116, 41);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1695;
            this.label12.Text = "本期计息终止日期";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "本期计息终止日期";
            // 
            // dtpBQJXZZRQ
            // 
            this.dtpBQJXZZRQ.Checked = false;
            this.dtpBQJXZZRQ.CustomFormat = null;
            this.dtpBQJXZZRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBQJXZZRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBQJXZZRQ.Location = new System.Drawing.Point(548, 39);
            this.dtpBQJXZZRQ.Name = "dtpBQJXZZRQ";
            this.dtpBQJXZZRQ.Size = new System.Drawing.Size(116, 22);
            this.dtpBQJXZZRQ.TabIndex = 1694;
            this.dtpBQJXZZRQ.Text = "2006/06/16";
            this.dtpBQJXZZRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxJRBX_FB3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJRBX_FB3";
            this.Size = new System.Drawing.Size(755, 731);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        
        #region 继承父类方法
        // 初始化界面控件。在此方法中需要设置界面的每个控件
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB" };
                
            ZLZJZL = "3110";

            // The first report control is txtNsrsbh2 inside palReport, the panel set as
            // ReportPanel, not txtNsrsbh in the header.
            FirstReportControl = txtNsrsbh2;
            ReportPanel = palReport;
            // Registered even though this box is hidden; the visible ID box in the header is
            // txtNsrsbh.
            TaxPayerIDTextBox = txtTaxPayerID;

            // 设置跟控件事件的关联
            btnSave.Click += new EventHandler(this.btnSave_Click);
            // Handlers are added with +=, so running Init more than once would attach each handler
            // again and fire it repeatedly per click.
            btnExit.Click += new EventHandler(this.btnExit_Click);
            btnRef.Click += new EventHandler(this.btnRef_Click);

            // Built before base.Init() so that the container already exists when the base
            // initialization runs.
            dataGridContainerExtend = new IncomeTaxJRBX_FB3ContainerExtend(null);

            // Runs only after every property above is assigned, so the base initialization sees
            // this form's tables, code, panels, controls and container rather than their defaults.
            base.Init();
        }

        /// <summary>
        /// 得到校验规则类
        /// </summary>
        /// <returns></returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker takes ZLZJZL as it stands at this call, so it carries "3110" only once
            // Init has run.
            return new TaxReturnChecker(this.ZLZJZL, container);
        }
        #endregion
    }
}
