/*
 * Builds a tax declaration form for paying construction-service tax in another locality, as a
 * control derived from DefaultDeclaredReport. InitializeComponent lays out three areas: a header
 * with the taxpayer ID, name and fill-in date; a bordered report panel of period pickers, amount
 * boxes, certificate-number boxes and a read-only grid; and save, clear and exit buttons. Init
 * hands the table names, the report code, the first input control, the report panel and the
 * taxpayer-ID box to the base. It also wires the buttons and creates the grid container, and calls
 * base.Init only after all of this is set. EndInit then sets the tax period to the previous
 * calendar month before the base and a default-date helper run. Validation goes through a new
 * checker object for each call to GetChecker.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
    /// IncomeSalesTaxJZYSKJN 的摘要说明。
    /// </summary>
    public class IncomeTaxJZYSKJN : DefaultDeclaredReport
    {
        /// <summary>
        /// The outer bordered panel scrolls automatically and holds the header fields, the report
        /// panel and the three buttons.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// The taxpayer-ID box is hidden and accepts at most 20 characters. Init passes it to the
        /// base as TaxPayerIDTextBox, so the base still uses it even though the user cannot see it.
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
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// The report panel holds every table cell. Its heading labels sit in rows above their
        /// input cells, and numbered labels 1 to 16 tag the columns. Init passes this panel to the
        /// base as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        /// <summary>
        /// The sequence-number box is read-only and fixed at "1". Its MaxValue is int.MaxValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        /// <summary>
        /// The grid is read-only, allows no sorting and no deletion by key or menu, and starts with
        /// no data source. Rows shown here come from whatever binds to it later, not from
        /// InitializeComponent.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        /// <summary>
        /// Each TextBoxJE amount box in this form takes 12 digits before the point and 2 after, and
        /// starts at "0.00". Its MaxValue is built from all-ones bits, which is decimal.MaxValue,
        /// so in practice only the digit limits bound the input.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHZJMSSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYRKYYSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBDKDJJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJNSKJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        /// <summary>
        /// The taxable-item box is a drop-down list that allows no free typing. Init gives it to
        /// the base as FirstReportControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// The designer date on both period pickers is only a placeholder, because EndInit
        /// overwrites it from the clock.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSJKPZH;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJMPZWH;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYRKJKPZH;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKJDWNSRSBH;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSSJKPZH1;
        /// <summary>
        /// Three pairs of month pickers, each a start and an end. The pair without a suffix is the
        /// period for the withholding notice, suffix 1 is for the paid payment book, and suffix 2
        /// is the validity of the exemption approval.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZZYF;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQSYF;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZZYF2;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQSYF2;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpZZYF1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQSYF1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private global::System.Data.DataSet ds_Data = new global::System.Data.DataSet();
        public IncomeTaxJZYSKJN()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true. base.Dispose is called in
            // both cases, so the base class can clean up its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dtpZZYF2 = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpQSYF2 = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpZZYF1 = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpQSYF1 = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpZZYF = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpQSYF = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtSSJKPZH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJMPZWH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYRKJKPZH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtKJDWNSRSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSSJKPZH1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHZJMSSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYRKYYSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYBDKDJJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYJNSKJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Size = new System.Drawing.Size(622, 793);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(138, 22);
            this.txtNsrsbh.TabIndex = 1665;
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
            this.txtDlrmc.Location = new System.Drawing.Point(182, 744);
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
            this.txtBSQ.Location = new System.Drawing.Point(63, 744);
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
            this.palReport.Controls.Add(this.dtpZZYF2);
            this.palReport.Controls.Add(this.dtpQSYF2);
            this.palReport.Controls.Add(this.dtpZZYF1);
            this.palReport.Controls.Add(this.dtpQSYF1);
            this.palReport.Controls.Add(this.dtpZZYF);
            this.palReport.Controls.Add(this.dtpQSYF);
            this.palReport.Controls.Add(this.txtSSJKPZH);
            this.palReport.Controls.Add(this.txtJMPZWH);
            this.palReport.Controls.Add(this.txtYRKJKPZH);
            this.palReport.Controls.Add(this.txtKJDWNSRSBH);
            this.palReport.Controls.Add(this.txtSSJKPZH1);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtHZJMSSE);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtYRKYYSE);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtBQYBDKDJJE);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtYJNSKJE);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpzzrq);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpqsrq);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 624);
            this.palReport.TabIndex = 1292;
            // 
            // dtpZZYF2
            // 
            this.dtpZZYF2.Checked = false;
            this.dtpZZYF2.CustomFormat = null;
            this.dtpZZYF2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZZYF2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZZYF2.Location = new System.Drawing.Point(419, 343);
            this.dtpZZYF2.Name = "dtpZZYF2";
            this.dtpZZYF2.Size = new System.Drawing.Size(150, 22);
            this.dtpZZYF2.TabIndex = 1382;
            this.dtpZZYF2.Text = "2006/06/16";
            this.dtpZZYF2.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpQSYF2
            // 
            this.dtpQSYF2.Checked = false;
            this.dtpQSYF2.CustomFormat = null;
            this.dtpQSYF2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQSYF2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQSYF2.Location = new System.Drawing.Point(267, 343);
            this.dtpQSYF2.Name = "dtpQSYF2";
            this.dtpQSYF2.Size = new System.Drawing.Size(153, 22);
            this.dtpQSYF2.TabIndex = 1381;
            this.dtpQSYF2.Text = "2006/06/16";
            this.dtpQSYF2.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpZZYF1
            // 
            this.dtpZZYF1.Checked = false;
            this.dtpZZYF1.CustomFormat = null;
            this.dtpZZYF1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZZYF1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZZYF1.Location = new System.Drawing.Point(458, 257);
            this.dtpZZYF1.Name = "dtpZZYF1";
            this.dtpZZYF1.Size = new System.Drawing.Size(111, 22);
            this.dtpZZYF1.TabIndex = 1380;
            this.dtpZZYF1.Text = "2006/06/16";
            this.dtpZZYF1.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpQSYF1
            // 
            this.dtpQSYF1.Checked = false;
            this.dtpQSYF1.CustomFormat = null;
            this.dtpQSYF1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQSYF1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQSYF1.Location = new System.Drawing.Point(348, 257);
            this.dtpQSYF1.Name = "dtpQSYF1";
            this.dtpQSYF1.Size = new System.Drawing.Size(111, 22);
            this.dtpQSYF1.TabIndex = 1379;
            this.dtpQSYF1.Text = "2006/06/16";
            this.dtpQSYF1.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpZZYF
            // 
            this.dtpZZYF.Checked = false;
            this.dtpZZYF.CustomFormat = null;
            this.dtpZZYF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpZZYF.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpZZYF.Location = new System.Drawing.Point(277, 171);
            this.dtpZZYF.Name = "dtpZZYF";
            this.dtpZZYF.Size = new System.Drawing.Size(134, 22);
            this.dtpZZYF.TabIndex = 1378;
            this.dtpZZYF.Text = "2006/06/16";
            this.dtpZZYF.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpQSYF
            // 
            this.dtpQSYF.Checked = false;
            this.dtpQSYF.CustomFormat = null;
            this.dtpQSYF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQSYF.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQSYF.Location = new System.Drawing.Point(140, 171);
            this.dtpQSYF.Name = "dtpQSYF";
            this.dtpQSYF.Size = new System.Drawing.Size(138, 22);
            this.dtpQSYF.TabIndex = 1377;
            this.dtpQSYF.Text = "2006/06/16";
            this.dtpQSYF.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtSSJKPZH
            // 
            this.txtSSJKPZH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJKPZH.IMaxLength = 40;
            this.txtSSJKPZH.Location = new System.Drawing.Point(251, 85);
            this.txtSSJKPZH.MaxLength = 40;
            this.txtSSJKPZH.Name = "txtSSJKPZH";
            this.txtSSJKPZH.Size = new System.Drawing.Size(111, 22);
            this.txtSSJKPZH.TabIndex = 1376;
            this.txtSSJKPZH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSSJKPZH.Value = "";
            // 
            // txtJMPZWH
            // 
            this.txtJMPZWH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMPZWH.IMaxLength = 40;
            this.txtJMPZWH.Location = new System.Drawing.Point(131, 343);
            this.txtJMPZWH.MaxLength = 40;
            this.txtJMPZWH.Name = "txtJMPZWH";
            this.txtJMPZWH.Size = new System.Drawing.Size(137, 22);
            this.txtJMPZWH.TabIndex = 1375;
            this.txtJMPZWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJMPZWH.Value = "";
            // 
            // txtYRKJKPZH
            // 
            this.txtYRKJKPZH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYRKJKPZH.IMaxLength = 40;
            this.txtYRKJKPZH.Location = new System.Drawing.Point(214, 257);
            this.txtYRKJKPZH.MaxLength = 40;
            this.txtYRKJKPZH.Name = "txtYRKJKPZH";
            this.txtYRKJKPZH.Size = new System.Drawing.Size(135, 22);
            this.txtYRKJKPZH.TabIndex = 1374;
            this.txtYRKJKPZH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYRKJKPZH.Value = "";
            // 
            // txtKJDWNSRSBH
            // 
            this.txtKJDWNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJDWNSRSBH.IMaxLength = 40;
            this.txtKJDWNSRSBH.Location = new System.Drawing.Point(410, 171);
            this.txtKJDWNSRSBH.MaxLength = 40;
            this.txtKJDWNSRSBH.Name = "txtKJDWNSRSBH";
            this.txtKJDWNSRSBH.Size = new System.Drawing.Size(159, 22);
            this.txtKJDWNSRSBH.TabIndex = 1373;
            this.txtKJDWNSRSBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKJDWNSRSBH.Value = "";
            // 
            // txtSSJKPZH1
            // 
            this.txtSSJKPZH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJKPZH1.IMaxLength = 40;
            this.txtSSJKPZH1.Location = new System.Drawing.Point(-1, 171);
            this.txtSSJKPZH1.MaxLength = 40;
            this.txtSSJKPZH1.Name = "txtSSJKPZH1";
            this.txtSSJKPZH1.Size = new System.Drawing.Size(142, 22);
            this.txtSSJKPZH1.TabIndex = 1372;
            this.txtSSJKPZH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSSJKPZH1.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(419, 322);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(150, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1368;
            this.label30.Text = "16";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "16";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(419, 301);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(150, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1367;
            this.label34.Text = "批准文书有效期终止月份";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "批准文书有效期终止月份";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(458, 236);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(111, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1365;
            this.label27.Text = "12";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "12";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Location = new System.Drawing.Point(458, 215);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(111, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1364;
            this.label28.Text = "税款终止月份";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "税款终止月份";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(348, 236);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(111, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1362;
            this.label24.Text = "11";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "11";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(348, 215);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(111, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1361;
            this.label26.Text = "税款起始月份";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "税款起始月份";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(277, 150);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(134, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1359;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "7";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(140, 150);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(138, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1357;
            this.label22.Text = "6";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "6";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(277, 129);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1356;
            this.label21.Text = "税款终止月份";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "税款终止月份";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(140, 129);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(138, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1355;
            this.label15.Text = "税款起始月份";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "税款起始月份";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label36.Location = new System.Drawing.Point(361, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(208, 24);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1351;
            this.label36.Text = "本期收到扣缴税款通知书情况";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "本期收到扣缴税款通知书情况";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 85);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(53, 22);
            this.txtXh.TabIndex = 1350;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.dgGridData.Location = new System.Drawing.Point(1, 366);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(567, 209);
            this.dgGridData.TabIndex = 1349;
            this.dgGridData.Value = null;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label46.Location = new System.Drawing.Point(267, 322);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(153, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1344;
            this.label46.Text = "15";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "15";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label47.Location = new System.Drawing.Point(267, 301);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(153, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1343;
            this.label47.Text = "批准文书有效期起始月份";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "批准文书有效期起始月份";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Location = new System.Drawing.Point(131, 322);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(137, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1341;
            this.label44.Text = "14";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "14";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Location = new System.Drawing.Point(131, 301);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(137, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1340;
            this.label45.Text = "税务减免批准文书号";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "税务减免批准文书号";
            // 
            // txtHZJMSSE
            // 
            this.txtHZJMSSE.BehindDotLength = 2;
            this.txtHZJMSSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHZJMSSE.ForwardDotLength = 12;
            this.txtHZJMSSE.IMaxLength = 32767;
            this.txtHZJMSSE.Location = new System.Drawing.Point(-1, 343);
            this.txtHZJMSSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHZJMSSE.Name = "txtHZJMSSE";
            this.txtHZJMSSE.Size = new System.Drawing.Size(133, 22);
            this.txtHZJMSSE.TabIndex = 1339;
            this.txtHZJMSSE.Text = "0.00";
            this.txtHZJMSSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHZJMSSE.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label42.Location = new System.Drawing.Point(-1, 322);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(133, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1338;
            this.label42.Text = "13";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "13";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Location = new System.Drawing.Point(-1, 301);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(133, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1337;
            this.label43.Text = "核准减免税税额";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "核准减免税税额";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label41.Location = new System.Drawing.Point(-1, 278);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(570, 24);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1335;
            this.label41.Text = "本期收到减免税批准文书情况";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "本期收到减免税批准文书情况";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label38.Location = new System.Drawing.Point(214, 236);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(135, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1333;
            this.label38.Text = "10";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "10";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label39.Location = new System.Drawing.Point(214, 215);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(135, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1332;
            this.label39.Text = "已入库税收缴款凭证号";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "已入库税收缴款凭证号";
            // 
            // txtYRKYYSE
            // 
            this.txtYRKYYSE.BehindDotLength = 2;
            this.txtYRKYYSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYRKYYSE.ForwardDotLength = 12;
            this.txtYRKYYSE.IMaxLength = 32767;
            this.txtYRKYYSE.Location = new System.Drawing.Point(-1, 257);
            this.txtYRKYYSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYRKYYSE.Name = "txtYRKYYSE";
            this.txtYRKYYSE.Size = new System.Drawing.Size(216, 22);
            this.txtYRKYYSE.TabIndex = 1325;
            this.txtYRKYYSE.Text = "0.00";
            this.txtYRKYYSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYRKYYSE.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(-1, 236);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(216, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1324;
            this.label32.Text = "9";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "9";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label33.Location = new System.Drawing.Point(-1, 215);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(216, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1323;
            this.label33.Text = "已入库税收缴款书所列营业税税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "已入库税收缴款书所列营业税税额";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label29.Location = new System.Drawing.Point(-1, 192);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(570, 24);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1321;
            this.label29.Text = "本期收到税收缴款书情况";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "本期收到税收缴款书情况";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(410, 150);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(159, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1309;
            this.label19.Text = "8";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "8";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(410, 129);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(159, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1308;
            this.label20.Text = "扣缴单位纳税人识别号";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "扣缴单位纳税人识别号";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label17.Location = new System.Drawing.Point(-1, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(142, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1306;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "5";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(-1, 129);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(142, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1305;
            this.label18.Text = "税收缴款凭证号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "税收缴款凭证号";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(-2, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(571, 24);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1304;
            this.label16.Text = "本期收到扣缴税款通知书情况";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "本期收到扣缴税款通知书情况";
            // 
            // txtBQYBDKDJJE
            // 
            this.txtBQYBDKDJJE.BehindDotLength = 2;
            this.txtBQYBDKDJJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBDKDJJE.ForwardDotLength = 12;
            this.txtBQYBDKDJJE.IMaxLength = 32767;
            this.txtBQYBDKDJJE.Location = new System.Drawing.Point(361, 85);
            this.txtBQYBDKDJJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYBDKDJJE.Name = "txtBQYBDKDJJE";
            this.txtBQYBDKDJJE.Size = new System.Drawing.Size(208, 22);
            this.txtBQYBDKDJJE.TabIndex = 1298;
            this.txtBQYBDKDJJE.Text = "0.00";
            this.txtBQYBDKDJJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYBDKDJJE.Value = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(361, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(208, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1297;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "4";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(361, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(208, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1296;
            this.label12.Text = "本期已被代扣代缴税款";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "本期已被代扣代缴税款";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(251, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1294;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(251, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1293;
            this.label9.Text = "税收缴款凭证号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "税收缴款凭证号";
            // 
            // txtYJNSKJE
            // 
            this.txtYJNSKJE.BehindDotLength = 2;
            this.txtYJNSKJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJNSKJE.ForwardDotLength = 12;
            this.txtYJNSKJE.IMaxLength = 32767;
            this.txtYJNSKJE.Location = new System.Drawing.Point(147, 85);
            this.txtYJNSKJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJNSKJE.Name = "txtYJNSKJE";
            this.txtYJNSKJE.Size = new System.Drawing.Size(105, 22);
            this.txtYJNSKJE.TabIndex = 1292;
            this.txtYJNSKJE.Text = "0.00";
            this.txtYJNSKJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJNSKJE.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(147, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1291;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "2";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(147, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1290;
            this.label6.Text = "应缴纳税款金额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "应缴纳税款金额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(147, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(215, 24);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1289;
            this.label5.Text = "本期应纳税额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "本期应纳税额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(51, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1288;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "1";
            // 
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(51, 85);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(97, 22);
            this.cobZSPM.TabIndex = 1287;
            this.cobZSPM.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(51, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 45);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1056;
            this.label3.Text = "应税项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "应税项目";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 66);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1054;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // dtpzzrq
            // 
            this.dtpzzrq.Checked = false;
            this.dtpzzrq.CustomFormat = null;
            this.dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpzzrq.Location = new System.Drawing.Point(438, -1);
            this.dtpzzrq.Name = "dtpzzrq";
            this.dtpzzrq.Size = new System.Drawing.Size(131, 22);
            this.dtpzzrq.TabIndex = 1053;
            this.dtpzzrq.Text = "2006/06/16";
            this.dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(298, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(141, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1052;
            this.label1.Text = "税款终止日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "税款终止日期";
            // 
            // dtpqsrq
            // 
            this.dtpqsrq.Checked = false;
            this.dtpqsrq.CustomFormat = null;
            this.dtpqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpqsrq.Location = new System.Drawing.Point(147, -1);
            this.dtpqsrq.Name = "dtpqsrq";
            this.dtpqsrq.Size = new System.Drawing.Size(152, 22);
            this.dtpqsrq.TabIndex = 1051;
            this.dtpqsrq.Text = "2006/06/16";
            this.dtpqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(149, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "税款起始日期";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "税款起始日期";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(445, 52);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(208, 22);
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
            this.btnSave.Location = new System.Drawing.Point(343, 756);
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
            this.btnRef.Location = new System.Drawing.Point(429, 756);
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
            this.btnExit.Location = new System.Drawing.Point(515, 756);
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
            this.label25.Location = new System.Drawing.Point(138, 6);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(303, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "异地提供建筑业劳务税款缴纳情况申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "异地提供建筑业劳务税款缴纳情况申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(569, 1);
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
            this.label31.Location = new System.Drawing.Point(324, 76);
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
            this.dtpTbrq.Location = new System.Drawing.Point(464, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(130, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxJZYSKJN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxJZYSKJN";
            this.Size = new System.Drawing.Size(654, 824);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Every assignment in this method must stay ahead of base.Init, because the base reads
        /// these values while it initialises.
        /// </summary>
        protected override void Init()
        {
            // The table names are handed to the shared report base.
            TableName = new string[] { "SB_SBZL","JS_SB_SBB_ZB" };
            // The same code is passed to the checker in GetChecker, so changing it changes both.
            ZLZJZL = "3122";

            // These must be assigned before base.Init, which is called last.
            FirstReportControl = cobZSPM;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // The button handlers are attached here rather than in InitializeComponent, so the
            // buttons do nothing until Init has run.
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);

            // The container is created before base.Init so the base can use it during
            // initialisation.
            dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxJZYSKJNContainerExtend(null);
            
            // Keep this call last. Moving it earlier would let the base start without the tables,
            // code, controls and container it needs.
            base.Init ();
        }

        /// <summary>
        /// The period values depend on the clock at the moment EndInit runs. Run in March, for
        /// example, the period becomes the 1st to the last day of February.
        /// </summary>
        protected override void EndInit()
        {
            // The start date is the first day of the previous month. Subtracting (Day - 1) days
            // lands on the 1st of the current month, and AddMonths(-1) then steps back one month.
            // On the 15th, for example, 14 days are removed, giving the 1st, and then the month is
            // decremented. The time of day from Now is kept.
            dtpqsrq.Value = System.DateTime.Now.AddDays(-(System.DateTime.Now.Day - 1)).AddMonths(-1);
            // The end date is the last day of the previous month, at midnight. The "yyyy-MM" text
            // plus "-01" is parsed back as the 1st of the current month, and one day is
            // subtracted, so a 31-day previous month gives its 31st. The parse relies on
            // Convert.ToDateTime accepting this dash-separated form under the current culture.
            dtpzzrq.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            // Both period pickers are filled before base.EndInit and before the default-date call,
            // so those calls see these values.
            base.EndInit();

            // This runs after base.EndInit and receives the fill-in date picker and both period
            // pickers.
            new DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo).
                SetDefaultDateValue("02", "0201", null, dtpTbrq, dtpqsrq, dtpzzrq);
        }

        /// <summary>
        /// The checker takes the same ZLZJZL that Init assigned, so GetChecker should only be
        /// called after Init.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is built for every call, using this report's code and the caller's
            // container.
            return new Controller.IncomeTaxJZYSKJNChecker(ZLZJZL,container);
        }
    }
}
