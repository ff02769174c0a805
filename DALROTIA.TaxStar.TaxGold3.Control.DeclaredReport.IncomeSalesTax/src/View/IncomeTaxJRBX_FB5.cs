/*
 * A WinForms report control, built on DefaultDeclaredReport, that lays out a one-row entry form
 * for monthly income from financial brokerage and other financial business. The row holds a month
 * box and amount columns under grouped headings, with a read-only grid beneath it, taxpayer fields
 * above it, and save, clear and exit buttons. The constructor only builds and places the controls.
 * Init then tells the base class the table names, the report code, the first entry control, the
 * report panel and the taxpayer ID box. It also attaches the button handlers and a container
 * extension before calling base.Init. GetChecker builds a validator from that same code.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
    using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// IncomeTaxJRBX_FB5 的摘要说明。
    /// </summary>
    public class IncomeTaxJRBX_FB5 : DefaultDeclaredReport
    {
        /// <summary>
        /// The outer scrolling panel holds the header, the taxpayer fields, the buttons and
        /// palReport.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Hidden and limited to 20 characters, yet Init hands this box to the base as
        /// TaxPayerIDTextBox; the visible txtNsrsbh allows 40.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        /// <summary>
        /// Holds the month box, every amount box, their headings and the grid; Init passes it to
        /// the base as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// This box and txtDlrmc below sit at the bottom of panel1, both hidden and disabled.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        /// <summary>
        /// Read-only, with sorting and key or menu deletion turned off, so it can only display
        /// rows.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        /// <summary>
        /// This box and txtBdwbf sit under the two sub-columns of the 代理买卖 heading, 上缴部分 and 本单位部分.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSjbf;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBdwbf;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYf;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQtyw;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtClwf;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYdf;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGbf;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtDlfx;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQtdl;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWtyw;
        /// <summary>
        /// Sits under the 小计 heading in the second row of columns.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXj;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZxyw;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        System.Data.DataSet ds_Data = new DataSet();
        int i = 0;

        /// <summary>
        /// Only the child controls are created here; the report wiring waits for Init.
        /// </summary>
        public IncomeTaxJRBX_FB5()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The managed components are released only when disposing is true; base.Dispose runs
            // in either case.
            if ( disposing )
            {
                // The shown code never assigns components, so without this check the call below
                // would throw.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码
        
        /// <summary>
        /// In the amount boxes MaxValue {-1,-1,-1,0} is decimal.MaxValue, so the box itself sets no
        /// upper bound in practice. The month box takes at most two characters, and the row number
        /// box stays at "1" because it is read-only and disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtXj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZxyw = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlfx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWtyw = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQtdl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYf = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQtyw = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtClwf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYdf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGbf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSjbf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBdwbf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.panel1.Size = new System.Drawing.Size(765, 675);
            this.panel1.TabIndex = 1;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtXj);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtZxyw);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtDlfx);
            this.palReport.Controls.Add(this.txtWtyw);
            this.palReport.Controls.Add(this.txtQtdl);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtYf);
            this.palReport.Controls.Add(this.txtQtyw);
            this.palReport.Controls.Add(this.txtClwf);
            this.palReport.Controls.Add(this.txtYdf);
            this.palReport.Controls.Add(this.txtGbf);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtSjbf);
            this.palReport.Controls.Add(this.txtBdwbf);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(710, 497);
            this.palReport.TabIndex = 1292;
            // 
            // txtXj
            // 
            this.txtXj.BehindDotLength = 2;
            this.txtXj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXj.ForwardDotLength = 12;
            this.txtXj.IMaxLength = 32767;
            this.txtXj.Location = new System.Drawing.Point(591, 100);
            this.txtXj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtXj.Name = "txtXj";
            this.txtXj.Size = new System.Drawing.Size(118, 24);
            this.txtXj.TabIndex = 1706;
            this.txtXj.Text = "0.00";
            this.txtXj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtXj.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(591, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(118, 41);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1705;
            this.label7.Text = "小计";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "小计";
            // 
            // txtZxyw
            // 
            this.txtZxyw.BehindDotLength = 2;
            this.txtZxyw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZxyw.ForwardDotLength = 12;
            this.txtZxyw.IMaxLength = 32767;
            this.txtZxyw.Location = new System.Drawing.Point(-1, 100);
            this.txtZxyw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZxyw.Name = "txtZxyw";
            this.txtZxyw.Size = new System.Drawing.Size(125, 24);
            this.txtZxyw.TabIndex = 1704;
            this.txtZxyw.Text = "0.00";
            this.txtZxyw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZxyw.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(-1, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 41);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1703;
            this.label4.Text = "咨询业务";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "咨询业务";
            // 
            // txtDlfx
            // 
            this.txtDlfx.BehindDotLength = 2;
            this.txtDlfx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlfx.ForwardDotLength = 12;
            this.txtDlfx.IMaxLength = 32767;
            this.txtDlfx.Location = new System.Drawing.Point(240, 39);
            this.txtDlfx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDlfx.Name = "txtDlfx";
            this.txtDlfx.Size = new System.Drawing.Size(118, 22);
            this.txtDlfx.TabIndex = 1702;
            this.txtDlfx.Text = "0.00";
            this.txtDlfx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDlfx.Value = "0.00";
            // 
            // txtWtyw
            // 
            this.txtWtyw.BehindDotLength = 2;
            this.txtWtyw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWtyw.ForwardDotLength = 12;
            this.txtWtyw.IMaxLength = 32767;
            this.txtWtyw.Location = new System.Drawing.Point(123, 39);
            this.txtWtyw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWtyw.Name = "txtWtyw";
            this.txtWtyw.Size = new System.Drawing.Size(118, 22);
            this.txtWtyw.TabIndex = 1701;
            this.txtWtyw.Text = "0.00";
            this.txtWtyw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWtyw.Value = "0.00";
            // 
            // txtQtdl
            // 
            this.txtQtdl.BehindDotLength = 2;
            this.txtQtdl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtdl.ForwardDotLength = 12;
            this.txtQtdl.IMaxLength = 32767;
            this.txtQtdl.Location = new System.Drawing.Point(591, 39);
            this.txtQtdl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtdl.Name = "txtQtdl";
            this.txtQtdl.Size = new System.Drawing.Size(118, 22);
            this.txtQtdl.TabIndex = 1700;
            this.txtQtdl.Text = "0.00";
            this.txtQtdl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtdl.Value = "0.00";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(591, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(118, 41);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1698;
            this.label6.Text = "其他代理";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "其他代理";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(240, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 41);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1696;
            this.label3.Text = "代理发行";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "代理发行";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(123, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 41);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1694;
            this.label1.Text = "委托业务";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "委托业务";
            // 
            // txtYf
            // 
            this.txtYf.BackColor = System.Drawing.Color.White;
            this.txtYf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYf.Font = new System.Drawing.Font("宋体", 9F);
            this.txtYf.ForeColor = System.Drawing.Color.Black;
            this.txtYf.IMaxLength = 2;
            this.txtYf.Location = new System.Drawing.Point(58, 39);
            this.txtYf.MaxLength = 2;
            this.txtYf.Name = "txtYf";
            this.txtYf.Size = new System.Drawing.Size(66, 22);
            this.txtYf.TabIndex = 1693;
            this.txtYf.Value = "";
            // 
            // txtQtyw
            // 
            this.txtQtyw.BehindDotLength = 2;
            this.txtQtyw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQtyw.ForwardDotLength = 12;
            this.txtQtyw.IMaxLength = 32767;
            this.txtQtyw.Location = new System.Drawing.Point(474, 100);
            this.txtQtyw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQtyw.Name = "txtQtyw";
            this.txtQtyw.Size = new System.Drawing.Size(118, 24);
            this.txtQtyw.TabIndex = 1691;
            this.txtQtyw.Text = "0.00";
            this.txtQtyw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQtyw.Value = "0.00";
            // 
            // txtClwf
            // 
            this.txtClwf.BehindDotLength = 2;
            this.txtClwf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClwf.ForwardDotLength = 12;
            this.txtClwf.IMaxLength = 32767;
            this.txtClwf.Location = new System.Drawing.Point(123, 100);
            this.txtClwf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtClwf.Name = "txtClwf";
            this.txtClwf.Size = new System.Drawing.Size(118, 24);
            this.txtClwf.TabIndex = 1689;
            this.txtClwf.Text = "0.00";
            this.txtClwf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtClwf.Value = "0.00";
            // 
            // txtYdf
            // 
            this.txtYdf.BehindDotLength = 2;
            this.txtYdf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYdf.ForwardDotLength = 12;
            this.txtYdf.IMaxLength = 32767;
            this.txtYdf.Location = new System.Drawing.Point(240, 100);
            this.txtYdf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYdf.Name = "txtYdf";
            this.txtYdf.Size = new System.Drawing.Size(118, 24);
            this.txtYdf.TabIndex = 1688;
            this.txtYdf.Text = "0.00";
            this.txtYdf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYdf.Value = "0.00";
            // 
            // txtGbf
            // 
            this.txtGbf.BehindDotLength = 2;
            this.txtGbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGbf.ForwardDotLength = 12;
            this.txtGbf.IMaxLength = 32767;
            this.txtGbf.Location = new System.Drawing.Point(357, 100);
            this.txtGbf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGbf.Name = "txtGbf";
            this.txtGbf.Size = new System.Drawing.Size(118, 24);
            this.txtGbf.TabIndex = 1687;
            this.txtGbf.Text = "0.00";
            this.txtGbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGbf.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(474, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(118, 41);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1685;
            this.label23.Text = "其他业务";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "其他业务";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(357, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(118, 21);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1684;
            this.label20.Text = "工本费";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "工本费";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(123, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(118, 21);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1681;
            this.label5.Text = "纯劳务费";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "纯劳务费";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(240, 80);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(118, 21);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1680;
            this.label13.Text = "邮电费";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "邮电费";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(123, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(352, 21);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1679;
            this.label19.Text = "结　算　业　务";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "结　算　业　务";
            // 
            // txtSjbf
            // 
            this.txtSjbf.BehindDotLength = 2;
            this.txtSjbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSjbf.ForwardDotLength = 12;
            this.txtSjbf.IMaxLength = 32767;
            this.txtSjbf.Location = new System.Drawing.Point(474, 39);
            this.txtSjbf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSjbf.Name = "txtSjbf";
            this.txtSjbf.Size = new System.Drawing.Size(118, 22);
            this.txtSjbf.TabIndex = 1674;
            this.txtSjbf.Text = "0.00";
            this.txtSjbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSjbf.Value = "0.00";
            // 
            // txtBdwbf
            // 
            this.txtBdwbf.BehindDotLength = 2;
            this.txtBdwbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBdwbf.ForwardDotLength = 12;
            this.txtBdwbf.IMaxLength = 32767;
            this.txtBdwbf.Location = new System.Drawing.Point(357, 39);
            this.txtBdwbf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBdwbf.Name = "txtBdwbf";
            this.txtBdwbf.Size = new System.Drawing.Size(118, 22);
            this.txtBdwbf.TabIndex = 1673;
            this.txtBdwbf.Text = "0.00";
            this.txtBdwbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBdwbf.Value = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(357, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 21);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1552;
            this.label10.Text = "本单位部分";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "本单位部分";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(474, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1551;
            this.label9.Text = "上缴部分";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "上缴部分";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(357, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(235, 21);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1550;
            this.label8.Text = "代理买卖";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "代理买卖";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "《金融经纪业务及其他金融业务收入月汇总明细表》";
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
            this.dgGridData.Location = new System.Drawing.Point(0, 124);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(709, 368);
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(58, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 41);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1054;
            this.label2.Text = "月份（MM）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "月份（MM）";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(618, 52);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(294, 22);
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
            this.btnSave.Location = new System.Drawing.Point(483, 633);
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
            this.btnRef.Location = new System.Drawing.Point(569, 632);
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
            this.btnExit.Location = new System.Drawing.Point(655, 631);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(203, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(374, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "《金融经纪业务及其他金融业务收入月汇总明细表》";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "《金融经纪业务及其他金融业务收入月汇总明细表》";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(714, 1);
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
            this.label31.Location = new System.Drawing.Point(410, 76);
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
            this.dtpTbrq.Location = new System.Drawing.Point(550, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(186, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.txtDlrmc.Location = new System.Drawing.Point(206, 631);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1664;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            this.txtDlrmc.TextChanged += new System.EventHandler(this.txtDlrmc_TextChanged);
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(74, 631);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1663;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // IncomeTaxJRBX_FB5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJRBX_FB5";
            this.Size = new System.Drawing.Size(818, 748);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            // Two table names go to the base, the SB_SBZL table first.
            this.TableName = new string[] {
				"SB_SBZL",
				"JS_SB_SBB_ZB"
			};

            // The same code is passed to the checker in GetChecker, so changing it here changes
            // both.
            this.ZLZJZL = "3112";

            // The month box is the first control of the report row, and palReport holds every
            // control of that row as well as the grid.
            this.FirstReportControl = this.txtYf;
            // With this panel set, the base can treat every control inside it as part of the
            // report.
            this.ReportPanel = this.palReport;

            //纳税人识别号文本框
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            // These handlers are attached here rather than in InitializeComponent, so each call to
            // Init adds another subscription and one click would then run the handler more than
            // once.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            // The extension is built with a null argument before base.Init() runs, so the base
            // sees it during its own setup.
            this.dataGridContainerExtend = new IncomeTaxJRBX_FB5ContainerExtend(null);

            // All the settings above are in place before base.Init() runs, so keep any added setup
            // above this call.
            base.Init();
        }
        /// <summary>
        /// ZLZJZL is read at call time, so the checker carries "3112" only once Init has run.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is built on every call, from ZLZJZL and the container given.
            return new TaxReturnChecker(this.ZLZJZL, container);
        }

        /// <summary>
        /// InitializeComponent attaches this to TextChanged of the hidden txtDlrmc. The body is
        /// empty, so a text change has no effect here.
        /// </summary>
        private void txtDlrmc_TextChanged(object sender, System.EventArgs e)
        {

        }
    }
}
