/*
 * Provides the entry screen for a donation-expenditure tax adjustment schedule, built on
 * DefaultDeclaredReport. The designer code lays out three areas: taxpayer fields at the top, an
 * entry row above a read-only grid, and a totals footer. Init hands the base class its table
 * names, schedule code, key controls and button handlers, then calls base.Init. EndInit takes the
 * grid's DataView and subscribes to ListChanged, so every list change sums the rows into the
 * footer. txtHJ03 holds the lesser of the summed txtHJ01 and the hand-edited txtHJ02, and it is
 * recomputed both on list changes and on edits to txtHJ02.
 */
using System;
using System.ComponentModel;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;
using DALROTIA.TaxStar.Control.UIControls;



namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 捐赠支出纳税调整明细表控制类。
    /// </summary>
    public class ListTaxJZZC : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        /// <summary>
        /// In the entry row only txtGY_ZZJE, txtFGY_ZZJE and txtSZDWMC are editable, and the other
        /// boxes in that row are read-only.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGY_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSZDWMC;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFGY_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXH;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu deletion turned off, and the
        /// designer leaves DataSource null, so its rows must be bound elsewhere before EndInit.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGY_NSTZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE;
        /// <summary>
        /// EndInit resets txtKCXE, txtSSJE and txtGY_NSTZJE to 0.00, but it leaves txtNSTZJE alone.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKCXE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        /// <summary>
        /// In the footer this class writes only txtHJ01, txtHJ02 (by the user), txtHJ03 and
        /// txtHJ05. txtHJ04 and txtHJ06 keep their designer value 0.00 as far as this class goes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ01;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHJ05;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// The empty view is only a placeholder, which EndInit replaces with the grid's own
        /// DataView.
        /// </summary>
        private DataView dv = new DataView();

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ListTaxJZZC()
        {
            // The dv field already holds its placeholder view when this runs, because field
            // initializers run before the constructor body.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Since components is always null here, base.Dispose does the real release of the
            // child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHJ06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHJ05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHJ04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHJ03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHJ02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHJ01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtKCXE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSSJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGY_NSTZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtXH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFGY_ZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSZDWMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGY_ZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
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
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtHJ06);
            this.panel1.Controls.Add(this.txtHJ05);
            this.panel1.Controls.Add(this.txtHJ04);
            this.panel1.Controls.Add(this.txtHJ03);
            this.panel1.Controls.Add(this.txtHJ02);
            this.panel1.Controls.Add(this.txtHJ01);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(826, 743);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(314, 22);
            this.txtNsrsbh.TabIndex = 1688;
            this.txtNsrsbh.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Location = new System.Drawing.Point(588, 618);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 36);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1687;
            this.label16.Text = "账载金额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "账载金额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Location = new System.Drawing.Point(303, 618);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(96, 36);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1686;
            this.label18.Text = "按税收规定计算的扣除限额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "按税收规定计算的扣除限额";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Location = new System.Drawing.Point(398, 618);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 36);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1685;
            this.label19.Text = "税收金额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "税收金额";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Location = new System.Drawing.Point(493, 618);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(96, 36);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1684;
            this.label20.Text = "纳税调整金额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "纳税调整金额";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Location = new System.Drawing.Point(208, 618);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 36);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1683;
            this.label21.Text = "账载金额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "账载金额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(679, 599);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(142, 55);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1682;
            this.label15.Text = "纳税调整金额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "纳税调整金额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(588, 599);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 20);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1681;
            this.label13.Text = "非公益性捐赠";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "非公益性捐赠";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Location = new System.Drawing.Point(208, 599);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(381, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1680;
            this.label14.Text = "公益性捐赠";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "公益性捐赠";
            // 
            // txtHJ06
            // 
            this.txtHJ06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHJ06.BehindDotLength = 2;
            this.txtHJ06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ06.ForeColor = System.Drawing.Color.Black;
            this.txtHJ06.ForwardDotLength = 11;
            this.txtHJ06.IMaxLength = 32767;
            this.txtHJ06.Location = new System.Drawing.Point(679, 653);
            this.txtHJ06.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtHJ06.Name = "txtHJ06";
            this.txtHJ06.ReadOnly = true;
            this.txtHJ06.Size = new System.Drawing.Size(142, 22);
            this.txtHJ06.TabIndex = 1679;
            this.txtHJ06.Text = "0.00";
            this.txtHJ06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ06.Value = "0.00";
            // 
            // txtHJ05
            // 
            this.txtHJ05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHJ05.BehindDotLength = 2;
            this.txtHJ05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ05.ForeColor = System.Drawing.Color.Black;
            this.txtHJ05.ForwardDotLength = 11;
            this.txtHJ05.IMaxLength = 32767;
            this.txtHJ05.Location = new System.Drawing.Point(588, 653);
            this.txtHJ05.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtHJ05.Name = "txtHJ05";
            this.txtHJ05.ReadOnly = true;
            this.txtHJ05.Size = new System.Drawing.Size(92, 22);
            this.txtHJ05.TabIndex = 1678;
            this.txtHJ05.Text = "0.00";
            this.txtHJ05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ05.Value = "0.00";
            // 
            // txtHJ04
            // 
            this.txtHJ04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHJ04.BehindDotLength = 2;
            this.txtHJ04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ04.ForeColor = System.Drawing.Color.Black;
            this.txtHJ04.ForwardDotLength = 11;
            this.txtHJ04.IMaxLength = 32767;
            this.txtHJ04.Location = new System.Drawing.Point(493, 653);
            this.txtHJ04.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtHJ04.Name = "txtHJ04";
            this.txtHJ04.ReadOnly = true;
            this.txtHJ04.Size = new System.Drawing.Size(96, 22);
            this.txtHJ04.TabIndex = 1677;
            this.txtHJ04.Text = "0.00";
            this.txtHJ04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ04.Value = "0.00";
            // 
            // txtHJ03
            // 
            this.txtHJ03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHJ03.BehindDotLength = 2;
            this.txtHJ03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ03.ForeColor = System.Drawing.Color.Black;
            this.txtHJ03.ForwardDotLength = 11;
            this.txtHJ03.IMaxLength = 32767;
            this.txtHJ03.Location = new System.Drawing.Point(398, 653);
            this.txtHJ03.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtHJ03.Name = "txtHJ03";
            this.txtHJ03.ReadOnly = true;
            this.txtHJ03.Size = new System.Drawing.Size(96, 22);
            this.txtHJ03.TabIndex = 1676;
            this.txtHJ03.Text = "0.00";
            this.txtHJ03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ03.Value = "0.00";
            // 
            // txtHJ02
            // 
            this.txtHJ02.BehindDotLength = 2;
            this.txtHJ02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ02.ForwardDotLength = 11;
            this.txtHJ02.IMaxLength = 32767;
            this.txtHJ02.Location = new System.Drawing.Point(303, 653);
            this.txtHJ02.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtHJ02.Name = "txtHJ02";
            this.txtHJ02.Size = new System.Drawing.Size(96, 22);
            this.txtHJ02.TabIndex = 1675;
            this.txtHJ02.Text = "0.00";
            this.txtHJ02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ02.Value = "0.00";
            this.txtHJ02.TextChanged += new System.EventHandler(this.txtHJ02_TextChanged);
            // 
            // txtHJ01
            // 
            this.txtHJ01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHJ01.BehindDotLength = 2;
            this.txtHJ01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHJ01.ForeColor = System.Drawing.Color.Black;
            this.txtHJ01.ForwardDotLength = 11;
            this.txtHJ01.IMaxLength = 32767;
            this.txtHJ01.Location = new System.Drawing.Point(208, 653);
            this.txtHJ01.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtHJ01.Name = "txtHJ01";
            this.txtHJ01.ReadOnly = true;
            this.txtHJ01.Size = new System.Drawing.Size(96, 22);
            this.txtHJ01.TabIndex = 1674;
            this.txtHJ01.Text = "0.00";
            this.txtHJ01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHJ01.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Location = new System.Drawing.Point(24, 599);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 76);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1673;
            this.label12.Text = "合计";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "合计";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(208, 697);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1672;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(116, 697);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1671;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(579, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(229, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(347, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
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
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtKCXE);
            this.palReport.Controls.Add(this.txtSSJE);
            this.palReport.Controls.Add(this.txtGY_NSTZJE);
            this.palReport.Controls.Add(this.txtNSTZJE);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtXH);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtFGY_ZZJE);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.txtSZDWMC);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtGY_ZZJE);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(797, 496);
            this.palReport.TabIndex = 11;
            // 
            // txtKCXE
            // 
            this.txtKCXE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtKCXE.BehindDotLength = 2;
            this.txtKCXE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKCXE.ForeColor = System.Drawing.Color.Black;
            this.txtKCXE.ForwardDotLength = 11;
            this.txtKCXE.IMaxLength = 32767;
            this.txtKCXE.Location = new System.Drawing.Point(278, 74);
            this.txtKCXE.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtKCXE.Name = "txtKCXE";
            this.txtKCXE.ReadOnly = true;
            this.txtKCXE.Size = new System.Drawing.Size(96, 22);
            this.txtKCXE.TabIndex = 1410;
            this.txtKCXE.Text = "0.00";
            this.txtKCXE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKCXE.Value = "0.00";
            // 
            // txtSSJE
            // 
            this.txtSSJE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSSJE.BehindDotLength = 2;
            this.txtSSJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE.ForwardDotLength = 11;
            this.txtSSJE.IMaxLength = 32767;
            this.txtSSJE.Location = new System.Drawing.Point(373, 74);
            this.txtSSJE.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtSSJE.Name = "txtSSJE";
            this.txtSSJE.ReadOnly = true;
            this.txtSSJE.Size = new System.Drawing.Size(96, 22);
            this.txtSSJE.TabIndex = 1409;
            this.txtSSJE.Text = "0.00";
            this.txtSSJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE.Value = "0.00";
            // 
            // txtGY_NSTZJE
            // 
            this.txtGY_NSTZJE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtGY_NSTZJE.BehindDotLength = 2;
            this.txtGY_NSTZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGY_NSTZJE.ForeColor = System.Drawing.Color.Black;
            this.txtGY_NSTZJE.ForwardDotLength = 11;
            this.txtGY_NSTZJE.IMaxLength = 32767;
            this.txtGY_NSTZJE.Location = new System.Drawing.Point(468, 74);
            this.txtGY_NSTZJE.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtGY_NSTZJE.Name = "txtGY_NSTZJE";
            this.txtGY_NSTZJE.ReadOnly = true;
            this.txtGY_NSTZJE.Size = new System.Drawing.Size(96, 22);
            this.txtGY_NSTZJE.TabIndex = 1406;
            this.txtGY_NSTZJE.Text = "0.00";
            this.txtGY_NSTZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGY_NSTZJE.Value = "0.00";
            // 
            // txtNSTZJE
            // 
            this.txtNSTZJE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE.BehindDotLength = 2;
            this.txtNSTZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE.ForwardDotLength = 11;
            this.txtNSTZJE.IMaxLength = 32767;
            this.txtNSTZJE.Location = new System.Drawing.Point(654, 74);
            this.txtNSTZJE.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtNSTZJE.Name = "txtNSTZJE";
            this.txtNSTZJE.ReadOnly = true;
            this.txtNSTZJE.Size = new System.Drawing.Size(142, 22);
            this.txtNSTZJE.TabIndex = 1405;
            this.txtNSTZJE.Text = "0.00";
            this.txtNSTZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE.Value = "0.00";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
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
            this.dgGridData.Location = new System.Drawing.Point(2, 98);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(791, 357);
            this.dgGridData.TabIndex = 1404;
            this.dgGridData.Value = null;
            // 
            // txtXH
            // 
            this.txtXH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXH.ForeColor = System.Drawing.Color.Black;
            this.txtXH.IMaxLength = 40;
            this.txtXH.Location = new System.Drawing.Point(-1, 74);
            this.txtXH.MaxLength = 40;
            this.txtXH.Name = "txtXH";
            this.txtXH.ReadOnly = true;
            this.txtXH.Size = new System.Drawing.Size(44, 22);
            this.txtXH.TabIndex = 1403;
            this.txtXH.Text = "1";
            this.txtXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXH.Value = "1";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(654, 53);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(142, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1401;
            this.label28.Text = "7（5+6）";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "7（5+6）";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(654, -1);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(142, 55);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1400;
            this.label22.Text = "纳税调整金额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "纳税调整金额";
            // 
            // txtFGY_ZZJE
            // 
            this.txtFGY_ZZJE.BehindDotLength = 2;
            this.txtFGY_ZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFGY_ZZJE.ForwardDotLength = 11;
            this.txtFGY_ZZJE.IMaxLength = 32767;
            this.txtFGY_ZZJE.Location = new System.Drawing.Point(563, 74);
            this.txtFGY_ZZJE.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtFGY_ZZJE.Name = "txtFGY_ZZJE";
            this.txtFGY_ZZJE.Size = new System.Drawing.Size(92, 22);
            this.txtFGY_ZZJE.TabIndex = 1380;
            this.txtFGY_ZZJE.Text = "0.00";
            this.txtFGY_ZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFGY_ZZJE.Value = "0.00";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Location = new System.Drawing.Point(563, 53);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(92, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1379;
            this.label102.Text = "6";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Value = "6";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Location = new System.Drawing.Point(563, 18);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(92, 36);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1378;
            this.label101.Text = "账载金额";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "账载金额";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Location = new System.Drawing.Point(563, -1);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(92, 20);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1377;
            this.label100.Text = "非公益性捐赠";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "非公益性捐赠";
            // 
            // txtSZDWMC
            // 
            this.txtSZDWMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSZDWMC.IMaxLength = 40;
            this.txtSZDWMC.Location = new System.Drawing.Point(42, 74);
            this.txtSZDWMC.MaxLength = 40;
            this.txtSZDWMC.Name = "txtSZDWMC";
            this.txtSZDWMC.Size = new System.Drawing.Size(142, 22);
            this.txtSZDWMC.TabIndex = 1284;
            this.txtSZDWMC.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(278, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1269;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "3";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(373, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1268;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "4";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(468, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1267;
            this.label7.Text = "5（2-4）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "5（2-4）";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(183, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1266;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(278, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 36);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1263;
            this.label5.Text = "按税收规定计算的扣除限额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "按税收规定计算的扣除限额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(373, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 36);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1262;
            this.label4.Text = "税收金额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "税收金额";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(468, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 36);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1261;
            this.label3.Text = "纳税调整金额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "纳税调整金额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Location = new System.Drawing.Point(183, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 36);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1149;
            this.label17.Text = "账载金额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "账载金额";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(183, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(381, 20);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1139;
            this.label6.Text = "公益性捐赠";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "公益性捐赠";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(42, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1135;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "1";
            // 
            // txtGY_ZZJE
            // 
            this.txtGY_ZZJE.BehindDotLength = 2;
            this.txtGY_ZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGY_ZZJE.ForwardDotLength = 11;
            this.txtGY_ZZJE.IMaxLength = 32767;
            this.txtGY_ZZJE.Location = new System.Drawing.Point(183, 74);
            this.txtGY_ZZJE.MaxValue = new decimal(new int[] {
            -1, -1, -1, 0});
            this.txtGY_ZZJE.Name = "txtGY_ZZJE";
            this.txtGY_ZZJE.Size = new System.Drawing.Size(96, 22);
            this.txtGY_ZZJE.TabIndex = 1124;
            this.txtGY_ZZJE.Text = "0.00";
            this.txtGY_ZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGY_ZZJE.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Location = new System.Drawing.Point(42, -1);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(142, 55);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1108;
            this.label42.Text = "受赠单位名称";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "受赠单位名称";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 76);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(537, 697);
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
            this.btnRef.Location = new System.Drawing.Point(623, 697);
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
            this.btnExit.Location = new System.Drawing.Point(709, 697);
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
            this.label25.Location = new System.Drawing.Point(317, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "捐赠支出纳税调整明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "捐赠支出纳税调整明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(797, 1);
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
            this.label31.Location = new System.Drawing.Point(462, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(193, 22);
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
            this.dtpTbrq.Location = new System.Drawing.Point(654, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(167, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // ListTaxJZZC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ListTaxJZZC";
            this.Size = new System.Drawing.Size(861, 784);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            // The table names and ZLZJZL identify this schedule. ZLZJZL is also passed on to the
            // checker.
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_JZZCMXB_2014" };
            ZLZJZL = "33QF";
            
            // The base class receives txtXH (read-only and preset to 1) as the first report
            // control. It also gets palReport, the panel with the entry row and grid, and the
            // hidden txtTaxPayerID box.
            FirstReportControl = txtXH;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // The button handlers are attached here, while the designer code wires only
            // txtHJ02.TextChanged.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);

            // The container extension is assigned before base.Init() runs.
            dataGridContainerExtend = new ListTaxJZZCContainerExtend(null);
            base.Init();
        }

        protected override void EndInit()
        {
            // The grid's DataSource must already be a DataView by this point, or the cast fails.
            // Hooking ListChanged here makes every later row edit refresh the totals.
            dv = (DataView)this.dgGridData.DataSource;
            dv.ListChanged += new ListChangedEventHandler(dv_ListChanged);
            
            // These three boxes start at zero on every load.
            this.txtKCXE.Text = "0.00";
            this.txtSSJE.Text = "0.00";
            this.txtGY_NSTZJE.Text = "0.00";
            // base.EndInit runs after the ListChanged subscription, so any view change it makes
            // already reaches dv_ListChanged.
            base.EndInit();
        }

        /// <summary>
        /// Recomputes the footer totals whenever the grid's view changes. txtHJ01 sums GY_ZZJE and
        /// txtHJ05 sums FGY_ZZJE. txtHJ03 is then set to the lesser of txtHJ01 and txtHJ02. For
        /// example, rows with GY_ZZJE 100.00 and 50.00 give txtHJ01 = 150. With txtHJ02 = 120,
        /// txtHJ03 becomes 120.
        /// </summary>
        private void dv_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The running totals live in the text boxes themselves, so both must be reset to zero
            // before the loop or earlier sums would be added again.
            this.txtHJ01.Text = "0.00";
            this.txtHJ05.Text = "0.00";
            // Here is a worked trace. With FGY_ZZJE values 30 and 20, txtHJ05 goes "0.00" to "30"
            // to "50". Convert.ToString of a double drops the trailing zeros. A missing GY_ZZJE or
            // FGY_ZZJE column makes the DataRowView indexer throw.
            for (int i = 0; i < this.dv.Table.Rows.Count; i++)
            {
                // Each cell goes through ToString and double.Parse, so a blank or DBNull cell
                // throws a FormatException here. The result is written back as text and reparsed
                // on the next pass.
                this.txtHJ05.Text = Convert.ToString((double.Parse(this.dv[i]["FGY_ZZJE"].ToString())) + (double.Parse(this.txtHJ05.Text)));
                this.txtHJ01.Text = Convert.ToString((double.Parse(this.dv[i]["GY_ZZJE"].ToString())) + (double.Parse(this.txtHJ01.Text)));
            }

            // The equal case falls through to txtHJ01, which then matches txtHJ02 anyway, so
            // txtHJ03 always ends up as the smaller value.
            if (this.getValue(this.txtHJ01) > this.getValue(this.txtHJ02))
            {
                this.txtHJ03.Text = this.txtHJ02.Text;
            }
            else if (this.getValue(this.txtHJ01) < this.getValue(this.txtHJ02))
            {
                this.txtHJ03.Text = this.txtHJ01.Text;
            }
            else
            {
                this.txtHJ03.Text = this.txtHJ01.Text;
            }
        }

        /// <summary>
        /// The cast means any argument that is not a TextBoxJE throws InvalidCastException. Empty
        /// text counts as zero, non-numeric text throws FormatException, and parsing follows the
        /// current culture.
        /// </summary>
        private double getValue(object o)
        {
            TextBoxJE ct = (TextBoxJE)o;
            return Convert.ToDouble(ct.Text == "" ? "0.00" : ct.Text);
        }


        /// <summary> 
        /// 自动获得数据报告表的校验类
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker is built from the schedule code set in Init together with the container
            // supplied by the caller.
            return new ListTaxJZZCChecker(ZLZJZL, container);
        }

        /// <summary>
        /// txtHJ02 is the only total box left editable. Changing it re-applies the same minimum
        /// rule against the current txtHJ01 without summing the rows again.
        /// </summary>
        private void txtHJ02_TextChanged(object sender, EventArgs e)
        {
            // This handler fires on each keystroke, so every partial value re-applies the rule.
            // With txtHJ01 = 150, typing 200 gives txtHJ03 "150" and typing 90 gives "90".
            // Clearing txtHJ02 reads as 0, so 150 > 0 copies the empty text into txtHJ03.
            if (this.getValue(this.txtHJ01) > this.getValue(this.txtHJ02))
            {
                this.txtHJ03.Text = this.txtHJ02.Text;
            }
            else
            {
                this.txtHJ03.Text = this.txtHJ01.Text;
            }
        }
    }
}
