/*
 * Runs one schedule of a tax return as a WinForms user control built on DefaultDeclaredReport.
 * Each numbered row of the schedule holds an amount in a TextBoxJE box, txtJE01 to txtJE11. Init
 * passes the base class its table names, a code, the first input, the report panel and the
 * taxpayer ID box, and routes the Save, Exit and Refresh clicks to base handlers. Edits to rows 3,
 * 6 and 9 call ChangeLine78, which recomputes the read-only rows 7, 8 and 10 from rows 1, 2, 3, 6
 * and 9. Load puts 0.15 into row 5, and pressing Enter on row 10 moves focus to Save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public class AnnualTaxReturnFB08 : DefaultDeclaredReport
    {
        public AnnualTaxReturnFB08()
        {
            // Creates and lays out every control. Init reads txtJE01, palReport, txtTaxPayerID and
            // the buttons, and those fields stay null until this has run.
            InitializeComponent();
        }

        #region Initialize adjust to fit new specification
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            // The base class gets its tables, the first input box and the panel holding the rows
            // through these properties.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB08" };
            this.ZLZJZL = "23AC";
            this.FirstReportControl = txtJE01;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            // Each += adds a new subscription, so if Init ran twice, every click would fire the
            // base handler twice.
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            // Called last so the base class sees every property set above.
            base.Init();
        }

        /// <summary>
        /// Rows 3, 6 and 9 are the only edits that trigger a recompute. Changing row 1 or row 2
        /// alone leaves rows 7, 8 and 10 as they were until one of those three rows changes.
        /// </summary>
        private void txtJE06_TextChanged(object sender, EventArgs e)
        {
            ChangeLine78();
        }

        /// <summary>
        /// Treats empty text as 0 and converts each box with Convert.ToDecimal, which throws on
        /// text that is not a number. It then picks one of three cases by comparing row 3 with row
        /// 6 and writes rows 7, 8 and 10 back as text.
        /// </summary>
        private void ChangeLine78()
        {
            // Row 3 below row 6: row 7 copies row 2's text, row 8 becomes 0.00, and row 10 becomes
            // the smaller of (row 6 − row 3) and row 9. Example: with rows 3=100, 6=150 and 9=30,
            // the gap is 50, which is not below 30, so row 10 = 30. With row 9=80 instead, row 10
            // = 50.
            if (Convert.ToDecimal(this.txtJE03.Text == "" ? "0" : this.txtJE03.Text) < Convert.ToDecimal(this.txtJE06.Text == "" ? "0" : this.txtJE06.Text))
            {
                this.txtJE07.Text = this.txtJE02.Text;
                this.txtJE08.Text = "0.00";
                if (Convert.ToDecimal(this.txtJE06.Text == "" ? "0" : this.txtJE06.Text) - Convert.ToDecimal(this.txtJE03.Text == "" ? "0" : this.txtJE03.Text) < Convert.ToDecimal(this.txtJE09.Text == "" ? "0" : this.txtJE09.Text)) 
                    this.txtJE10.Text = System.Convert.ToString(Convert.ToDecimal(this.txtJE06.Text == "" ? "0" : this.txtJE06.Text) - Convert.ToDecimal(this.txtJE03.Text == "" ? "0" : this.txtJE03.Text));
                 else
                    this.txtJE10.Text = this.txtJE09.Text;
            }
            else 
            {
                // Rows 3 and 6 equal: row 7 copies row 2, and rows 8 and 10 become 0.00.
                if (Convert.ToDecimal(this.txtJE03.Text == "" ? "0" : this.txtJE03.Text) == Convert.ToDecimal(this.txtJE06.Text == "" ? "0" : this.txtJE06.Text))
                {
                    this.txtJE07.Text = this.txtJE02.Text;
                    this.txtJE08.Text = "0.00";
                    this.txtJE10.Text = "0.00";
                }
                else 
                {
                    // Row 3 above row 6: row 7 = row 1 − row 6, row 8 = row 3 − row 6, and row 10
                    // = 0.00. Example: with rows 1=200, 3=180 and 6=150, this gives 50, 30 and
                    // 0.00. Convert.ToString keeps the decimal's scale, so inputs with two
                    // decimals yield "50.00".
                    this.txtJE07.Text = System.Convert.ToString(Convert.ToDecimal(this.txtJE01.Text == "" ? "0" : this.txtJE01.Text) - Convert.ToDecimal(this.txtJE06.Text == "" ? "0" : this.txtJE06.Text));
                    this.txtJE08.Text = System.Convert.ToString(Convert.ToDecimal(this.txtJE03.Text == "" ? "0" : this.txtJE03.Text) - Convert.ToDecimal(this.txtJE06.Text == "" ? "0" : this.txtJE06.Text));
                    this.txtJE10.Text = "0.00";
                }
            }
        }

        private void txtJE03_TextChanged(object sender, EventArgs e)
        {
            ChangeLine78();
        }

        /// <summary>
        /// Row 10 is read-only, so Enter there hands focus straight to the Save button.
        /// </summary>
        private void txtJE10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnSave.Focus();
            }
        }

        /// <summary>
        /// Runs on the Load event, after construction, and writes 0.15 into row 5, the same value
        /// the designer sets. ChangeLine78 never reads row 5.
        /// </summary>
        private void AnnualTaxReturnFB08_Load(object sender, EventArgs e)
        {
            this.txtJE05.Text = "0.15";
        }

        private void txtJE09_TextChanged(object sender, EventArgs e)
        {
            ChangeLine78();
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The outer scrolling panel holds the header fields and buttons. The palReport panel
        /// inside it holds the numbered rows and is passed to the base as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar1;
        private DALROTIA.TaxStar.Control.UIControls.Label label123;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        /// <summary>
        /// Each txtJEnn box shares its Y position with the label for row nn. For example, txtJE09
        /// sits at y=156 beside the label "9".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar3;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        /// <summary>
        /// Rows 7, 8 and 10 are read-only in the designer, and ChangeLine78 fills them in code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container only on an explicit Dispose and only
            // when it exists. It then always lets the base class dispose the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();            
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.ttxtFddbr);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.textBoxChar4);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 377);
            this.panel1.TabIndex = 4;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(255, 319);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(10, 335);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1220;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(444, 352);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(87, 1);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1211;
            this.label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label57.Value = "";
            this.label57.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(446, 335);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            this.ttxtFddbr.TabIndex = 1210;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(446, 335);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar1.TabIndex = 1210;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(318, 333);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(134, 20);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1209;
            this.label123.Text = "法定代表人（签章）：";
            this.label123.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label123.Value = "法定代表人（签章）：";
            this.label123.Visible = false;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Location = new System.Drawing.Point(318, 333);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(134, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1209;
            this.label58.Text = "法定代表人（签章）：";
            this.label58.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label58.Value = "法定代表人（签章）：";
            this.label58.Visible = false;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("SimSun", 9F);
            this.label55.Location = new System.Drawing.Point(28, 361);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(567, 1);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1208;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "";
            this.label55.Visible = false;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(169, 352);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(87, 1);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1207;
            this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Value = "";
            this.label56.Visible = false;
            // 
            // textBoxChar4
            // 
            this.textBoxChar4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar4.IMaxLength = 20;
            this.textBoxChar4.Location = new System.Drawing.Point(171, 335);
            this.textBoxChar4.MaxLength = 20;
            this.textBoxChar4.Name = "textBoxChar4";
            this.textBoxChar4.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar4.TabIndex = 1206;
            this.textBoxChar4.Value = "";
            this.textBoxChar4.Visible = false;
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(171, 335);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(78, 17);
            this.txtBsy.TabIndex = 1206;
            this.txtBsy.Value = "";
            this.txtBsy.Visible = false;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(70, 335);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(101, 20);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1205;
            this.label122.Text = "经办人（签章）：";
            this.label122.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label122.Value = "经办人（签章）：";
            this.label122.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(70, 335);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(101, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1205;
            this.label54.Text = "经办人（签章）：";
            this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label54.Value = "经办人（签章）：";
            this.label54.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2008/11/27";
            this.dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.textBoxChar3);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label103);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(600, 209);
            this.palReport.TabIndex = 11;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 749);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(153, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1386;
            this.label59.Text = "经办人（签章）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "经办人（签章）";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("SimSun", 9F);
            this.label60.Location = new System.Drawing.Point(375, -1);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(224, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1336;
            this.label60.Text = "金额";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "金额";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(498, 156);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(101, 18);
            this.txtJE09.TabIndex = 1253;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            this.txtJE09.TextChanged += new System.EventHandler(this.txtJE09_TextChanged);
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(101, 156);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(398, 18);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1252;
            this.label61.Text = "加：以前年度累计结转扣除额";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "加：以前年度累计结转扣除额";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(-1, 156);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(103, 18);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1251;
            this.label62.Text = "9";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "9";
            // 
            // textBoxChar2
            // 
            this.textBoxChar2.BackColor = System.Drawing.Color.White;
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(151, 749);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(154, 22);
            this.textBoxChar2.TabIndex = 1250;
            this.textBoxChar2.Value = "";
            // 
            // textBoxChar3
            // 
            this.textBoxChar3.BackColor = System.Drawing.Color.White;
            this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar3.IMaxLength = 20;
            this.textBoxChar3.Location = new System.Drawing.Point(454, 749);
            this.textBoxChar3.MaxLength = 20;
            this.textBoxChar3.Name = "textBoxChar3";
            this.textBoxChar3.Size = new System.Drawing.Size(145, 22);
            this.textBoxChar3.TabIndex = 1249;
            this.textBoxChar3.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(304, 749);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(151, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1248;
            this.label63.Text = "法定代表人（签章）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "法定代表人（签章）";
            // 
            // txtJE11
            // 
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(498, 190);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(101, 18);
            this.txtJE11.TabIndex = 1157;
            this.txtJE11.TabStop = false;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // txtJE10
            // 
            this.txtJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForeColor = System.Drawing.Color.Black;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(498, 173);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.ReadOnly = true;
            this.txtJE10.Size = new System.Drawing.Size(101, 18);
            this.txtJE10.TabIndex = 1156;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            this.txtJE10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtJE10_KeyDown);
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(-1, 190);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(103, 18);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1148;
            this.label75.Text = "11";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "11";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(-1, 173);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(103, 18);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1147;
            this.label76.Text = "10";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "10";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(101, 173);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(398, 18);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1143;
            this.label80.Text = "减：本年扣除的以前年度结转额";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "减：本年扣除的以前年度结转额";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(101, 190);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(398, 18);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1142;
            this.label81.Text = "累计结转以后年度扣除额(8+9-10)";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "累计结转以后年度扣除额(8+9-10)";
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(498, 88);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(101, 18);
            this.txtJE05.TabIndex = 1139;
            this.txtJE05.Text = "0.15";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.15";
            // 
            // txtJE08
            // 
            this.txtJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForeColor = System.Drawing.Color.Black;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(498, 139);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.ReadOnly = true;
            this.txtJE08.Size = new System.Drawing.Size(101, 18);
            this.txtJE08.TabIndex = 1138;
            this.txtJE08.TabStop = false;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE07
            // 
            this.txtJE07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForeColor = System.Drawing.Color.Black;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(498, 122);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.ReadOnly = true;
            this.txtJE07.Size = new System.Drawing.Size(101, 18);
            this.txtJE07.TabIndex = 1137;
            this.txtJE07.TabStop = false;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(498, 105);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(101, 18);
            this.txtJE06.TabIndex = 1136;
            this.txtJE06.TabStop = false;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            this.txtJE06.TextChanged += new System.EventHandler(this.txtJE06_TextChanged);
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(498, 71);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(101, 18);
            this.txtJE04.TabIndex = 1134;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(498, 54);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(101, 18);
            this.txtJE03.TabIndex = 1133;
            this.txtJE03.TabStop = false;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            this.txtJE03.TextChanged += new System.EventHandler(this.txtJE03_TextChanged);
            // 
            // txtJE02
            // 
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(498, 37);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(101, 18);
            this.txtJE02.TabIndex = 1132;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // txtJE01
            // 
            this.txtJE01.BackColor = System.Drawing.Color.White;
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForeColor = System.Drawing.Color.Black;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(498, 20);
            this.txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(101, 18);
            this.txtJE01.TabIndex = 1131;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(101, 139);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(398, 18);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1122;
            this.label84.Text = "本年结转以后年度扣除额(3>6,本行=3-6；3≤6,本行=0)";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "本年结转以后年度扣除额(3>6,本行=3-6；3≤6,本行=0)";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(-1, 139);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(103, 18);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1121;
            this.label85.Text = "8";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "8";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(-1, 122);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(103, 18);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1120;
            this.label86.Text = "7";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "7";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(-1, 105);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(103, 18);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1119;
            this.label87.Text = "6";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "6";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(-1, 88);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(103, 18);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1118;
            this.label88.Text = "5";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "5";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(-1, 71);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(103, 18);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1117;
            this.label89.Text = "4";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "4";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(-1, 54);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(103, 18);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1116;
            this.label90.Text = "3";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "3";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(-1, 37);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(103, 18);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1115;
            this.label91.Text = "2";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "2";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(-1, 20);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(103, 18);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1114;
            this.label96.Text = "1";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "1";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(101, 122);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(398, 18);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1113;
            this.label97.Text = "本年广告费和业务宣传费支出纳税调整额(3≤6,本行=2行；3>6,本行=1-6)";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "本年广告费和业务宣传费支出纳税调整额(3≤6,本行=2行；3>6,本行=1-6)";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(101, 88);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(398, 18);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1112;
            this.label98.Text = "税收规定的扣除率";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.Value = "税收规定的扣除率";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Location = new System.Drawing.Point(101, 105);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(398, 18);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1111;
            this.label99.Text = "本年广告费和业务宣传费扣除限额(4×5)";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Value = "本年广告费和业务宣传费扣除限额(4×5)";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Location = new System.Drawing.Point(101, 20);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(398, 18);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1110;
            this.label100.Text = "本年度广告费和业务宣传费支出";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Value = "本年度广告费和业务宣传费支出";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Location = new System.Drawing.Point(101, 37);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(398, 18);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1109;
            this.label101.Text = "    其中：不允许扣除的广告费和业务宣传费支出";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Value = "    其中：不允许扣除的广告费和业务宣传费支出";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Location = new System.Drawing.Point(101, 54);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(398, 18);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1108;
            this.label102.Text = "本年度符合条件的广告费和业务宣传费支出(1-2)";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Value = "本年度符合条件的广告费和业务宣传费支出(1-2)";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Location = new System.Drawing.Point(101, 71);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(398, 18);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1107;
            this.label103.Text = "本年计算广告费和业务宣传费扣除限额的销售(营业)收入";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Value = "本年计算广告费和业务宣传费扣除限额的销售(营业)收入";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(-1, -1);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(103, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1052;
            this.label104.Text = "行次";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "行次";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(101, -1);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(275, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1029;
            this.label105.Text = "项         目";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "项         目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(358, 332);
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
            this.btnRef.Location = new System.Drawing.Point(444, 332);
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
            this.btnExit.Location = new System.Drawing.Point(530, 332);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(168, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(291, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "广告费和业务宣传费跨年度纳税调整表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "广告费和业务宣传费跨年度纳税调整表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // AnnualTaxReturnFB08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "AnnualTaxReturnFB08";
            this.Size = new System.Drawing.Size(658, 407);
            this.Load += new System.EventHandler(this.AnnualTaxReturnFB08_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #endregion
    }
}
