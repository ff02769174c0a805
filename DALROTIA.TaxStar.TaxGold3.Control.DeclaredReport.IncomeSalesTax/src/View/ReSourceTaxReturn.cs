/*
 * Builds the resource tax return form as a control with two entry rows: a volume-based row where
 * basis times unit amount gives the tax, and a value-based row where basis times actual rate gives
 * it, each above a read-only grid. Init hands the base class its table names, report panel and
 * taxpayer ID box and attaches the handlers. When not on the EI client, Init also loads the item,
 * sub-item and relief code tables into ds_Data before calling base.Init. On the EI client, EndInit
 * fills ds_Data from the bound combos instead. EndInit then sets the default selections, looks up
 * both rates and filters both sub-item lists. Later item changes run SelectedChanged, SetTaxRate
 * and SetZSZM against the same ds_Data tables.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container;
using System.Data;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
    /// Each section's controls sit on palReport in rows of headings, column numbers and inputs. The
    /// column numbers shown in the headings are the ones the formulas on txtBQYNSE and txtBQYNSE1
    /// refer to.
    /// </summary>
    public class ReSourceTaxReturn : DefaultDeclaredReport
    {
        #region 窗体控件变量定义
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Takes at most 20 characters. Init hands it to the base class as TaxPayerIDTextBox.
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
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		/// <summary>
		/// Fixed at "1", disabled and read-only. Init still passes it to the base class as
		/// FirstReportControl.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		/// <summary>
		/// Item for the volume row. SelectValue defaults it to "0101", and each later change
		/// refreshes txtDWSE and the cobZSZM list through the "cobZSPM" branches of SetTaxRate and
		/// SetZSZM.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSYJ;
		/// <summary>
		/// The heading gives column 5 = 3 × 4, basis times unit amount. For example, basis 200 at
		/// unit amount 1.5 gives 300.00. Column 10 = 5 − 7.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
        /// <summary>
        /// Grid under the volume row. It is read-only, with key and menu deletion and sorting
        /// turned off, and starts with no data source.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        /// <summary>
        /// Bound to the DefaultView of ZD_ZSZM, so it lists only the sub-items whose ZSPM_DM
        /// matches the item chosen in cobZSPM.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSZM;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        /// <summary>
        /// Relief choice for the volume row. It is bound to the DefaultView of ZD_JMXZ, and
        /// SelectValue starts it on the empty code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMXZ;
		/// <summary>
		/// Bound to a separate DataView over ZD_ZSZM, which is replaced by a new view whenever
		/// cobZSPM1 changes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSZM1;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSYJ1;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		/// <summary>
		/// Item for the value row. SelectValue defaults it to "0216", and its changes refresh
		/// txtSJZSL and cobZSZM1 through the non-"cobZSPM" branches of SetTaxRate and SetZSZM.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM1;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh1;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQKDKSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBTSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQKDKSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSE_2;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJMSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        /// <summary>
        /// The heading gives column 6 = 3 × 5, basis times actual rate, and column 11 = 6 − 8.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        /// <summary>
        /// Uses its own DataView over ZD_JMXZ. Because of that, its selection moves independently
        /// of cobJMXZ even though both lists show the same rows.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMXZ1;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZHJZL;
        /// <summary>
        /// Grid under the value row, set up the same way as dgGridData: read-only, no deleting or
        /// sorting, and no data source at first.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData1;
        /// <summary>
        /// Column 5 of the value row. It holds the ZSL of the first ZD_SM row matching cobZSPM1's
        /// item under item code '13'.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSJZSL;
        /// <summary>
        /// Rate boxes are TextBoxDouble with six places after the point, while amount boxes keep
        /// two.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtDWSE;
        /// <summary>
        /// InitializeComponent never creates this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion
        #region 变量定义
		//表结构变量定义
		private DataSet ds_Data = new DataSet();
        #endregion
        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public ReSourceTaxReturn()
        {
            //这个调用是Windows.Forms窗体设计器所必需的。
            InitializeComponent();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on explicit disposal. The base call runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region 窗体控件初始化定义
		/// <summary>
		/// Creates every control first, then sets each one's layout and defaults. This happens
		/// between SuspendLayout/BeginInit and the matching ResumeLayout/EndInit, so panels and
		/// grids are not laid out partway through.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dgGridData1 = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYBTSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQKDKSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSE_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJMSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYNSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobJMXZ1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZHJZL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobZSZM1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSYJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYBTSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQKDKSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYJSE_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobJMXZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZSZM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSYJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDWSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtSJZSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.panel1.Controls.Add(this.labTaxItems);
            this.panel1.Controls.Add(this.dtpqsrq);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtpzzrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(998, 793);
            this.panel1.TabIndex = 1;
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
            this.palReport.Controls.Add(this.txtSJZSL);
            this.palReport.Controls.Add(this.txtDWSE);
            this.palReport.Controls.Add(this.dgGridData1);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtBQYBTSE1);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtBQKDKSE1);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtBQYJSE_2);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtJMSE1);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtBQYNSE1);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.cobJMXZ1);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtZHJZL);
            this.palReport.Controls.Add(this.cobZSZM1);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.txtJSYJ1);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.cobZSPM1);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtXh1);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtBQYBTSE);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtBQKDKSE);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtBQYJSE_1);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.cobJMXZ);
            this.palReport.Controls.Add(this.cobZSZM);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtJMSE);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtBQYNSE);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtJSYJ);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(25, 114);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(968, 602);
            this.palReport.TabIndex = 1292;
            // 
            // dgGridData1
            // 
            this.dgGridData1.AllowKeyDelete = false;
            this.dgGridData1.AllowMenuDelete = false;
            this.dgGridData1.AllowSorting = false;
            this.dgGridData1.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData1.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData1.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData1.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData1.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData1.CaptionText = "从价定率资源税申报表信息";
            this.dgGridData1.DataMember = "";
            this.dgGridData1.DataSource = null;
            this.dgGridData1.FlatMode = true;
            this.dgGridData1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
            this.dgGridData1.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData1.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
            this.dgGridData1.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData1.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData1.IsAutoBindXH = false;
            this.dgGridData1.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData1.Location = new System.Drawing.Point(1, 365);
            this.dgGridData1.Name = "dgGridData1";
            this.dgGridData1.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData1.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData1.ReadOnly = true;
            this.dgGridData1.RowHeaderWidth = 30;
            this.dgGridData1.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData1.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData1.Size = new System.Drawing.Size(966, 203);
            this.dgGridData1.TabIndex = 1445;
            this.dgGridData1.Value = null;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label49.Location = new System.Drawing.Point(850, 301);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(117, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1444;
            this.label49.Text = "本期应补（退）税额";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "本期应补（退）税额";
            // 
            // txtBQYBTSE1
            // 
            this.txtBQYBTSE1.BehindDotLength = 2;
            this.txtBQYBTSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBTSE1.ForwardDotLength = 12;
            this.txtBQYBTSE1.IMaxLength = 32767;
            this.txtBQYBTSE1.Location = new System.Drawing.Point(850, 343);
            this.txtBQYBTSE1.MaxValue = new decimal(new int[] {
                                                                  -1,
                                                                  -1,
                                                                  -1,
                                                                  0});
            this.txtBQYBTSE1.Name = "txtBQYBTSE1";
            this.txtBQYBTSE1.Size = new System.Drawing.Size(117, 22);
            this.txtBQYBTSE1.TabIndex = 1443;
            this.txtBQYBTSE1.Text = "0.00";
            this.txtBQYBTSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYBTSE1.Value = "0.00";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label50.Location = new System.Drawing.Point(850, 322);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(117, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1442;
            this.label50.Text = "11=6-8";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "11=6-8";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label46.Location = new System.Drawing.Point(760, 301);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(91, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1441;
            this.label46.Text = "本期可抵扣税额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "本期可抵扣税额";
            // 
            // txtBQKDKSE1
            // 
            this.txtBQKDKSE1.BehindDotLength = 2;
            this.txtBQKDKSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQKDKSE1.ForwardDotLength = 12;
            this.txtBQKDKSE1.IMaxLength = 32767;
            this.txtBQKDKSE1.Location = new System.Drawing.Point(760, 343);
            this.txtBQKDKSE1.MaxValue = new decimal(new int[] {
                                                                  -1,
                                                                  -1,
                                                                  -1,
                                                                  0});
            this.txtBQKDKSE1.Name = "txtBQKDKSE1";
            this.txtBQKDKSE1.Size = new System.Drawing.Size(91, 22);
            this.txtBQKDKSE1.TabIndex = 1440;
            this.txtBQKDKSE1.Text = "0.00";
            this.txtBQKDKSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQKDKSE1.Value = "0.00";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label47.Location = new System.Drawing.Point(760, 322);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(91, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1439;
            this.label47.Text = "10";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "10";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Location = new System.Drawing.Point(670, 301);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(91, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1438;
            this.label44.Text = "本期已缴税额";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "本期已缴税额";
            // 
            // txtBQYJSE_2
            // 
            this.txtBQYJSE_2.BehindDotLength = 2;
            this.txtBQYJSE_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE_2.ForwardDotLength = 12;
            this.txtBQYJSE_2.IMaxLength = 32767;
            this.txtBQYJSE_2.Location = new System.Drawing.Point(670, 343);
            this.txtBQYJSE_2.MaxValue = new decimal(new int[] {
                                                                  -1,
                                                                  -1,
                                                                  -1,
                                                                  0});
            this.txtBQYJSE_2.Name = "txtBQYJSE_2";
            this.txtBQYJSE_2.Size = new System.Drawing.Size(91, 22);
            this.txtBQYJSE_2.TabIndex = 1437;
            this.txtBQYJSE_2.Text = "0.00";
            this.txtBQYJSE_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJSE_2.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Location = new System.Drawing.Point(670, 322);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(91, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1436;
            this.label45.Text = "9";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "9";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label42.Location = new System.Drawing.Point(603, 301);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(68, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1435;
            this.label42.Text = "减免税额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "减免税额";
            // 
            // txtJMSE1
            // 
            this.txtJMSE1.BehindDotLength = 2;
            this.txtJMSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSE1.ForwardDotLength = 12;
            this.txtJMSE1.IMaxLength = 32767;
            this.txtJMSE1.Location = new System.Drawing.Point(603, 343);
            this.txtJMSE1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtJMSE1.Name = "txtJMSE1";
            this.txtJMSE1.Size = new System.Drawing.Size(68, 22);
            this.txtJMSE1.TabIndex = 1434;
            this.txtJMSE1.Text = "0.00";
            this.txtJMSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJMSE1.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Location = new System.Drawing.Point(603, 322);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(68, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1433;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // txtBQYNSE1
            // 
            this.txtBQYNSE1.BehindDotLength = 2;
            this.txtBQYNSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE1.ForwardDotLength = 12;
            this.txtBQYNSE1.IMaxLength = 32767;
            this.txtBQYNSE1.Location = new System.Drawing.Point(444, 343);
            this.txtBQYNSE1.MaxValue = new decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
            this.txtBQYNSE1.Name = "txtBQYNSE1";
            this.txtBQYNSE1.Size = new System.Drawing.Size(83, 22);
            this.txtBQYNSE1.TabIndex = 1432;
            this.txtBQYNSE1.Text = "0.00";
            this.txtBQYNSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYNSE1.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label40.Location = new System.Drawing.Point(444, 322);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(83, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1431;
            this.label40.Text = "6=3*5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "6=3*5";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label41.Location = new System.Drawing.Point(444, 301);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(83, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1430;
            this.label41.Text = "本期应纳税额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "本期应纳税额";
            // 
            // cobJMXZ1
            // 
            this.cobJMXZ1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ1.Location = new System.Drawing.Point(526, 343);
            this.cobJMXZ1.Name = "cobJMXZ1";
            this.cobJMXZ1.SelectedValue = null;
            this.cobJMXZ1.Size = new System.Drawing.Size(78, 22);
            this.cobJMXZ1.TabIndex = 1429;
            this.cobJMXZ1.Value = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(526, 322);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(78, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1428;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Location = new System.Drawing.Point(526, 301);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(78, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1427;
            this.label28.Text = "减免性质";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "减免性质";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label36.Location = new System.Drawing.Point(362, 322);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(83, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1425;
            this.label36.Text = "5";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "5";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label37.Location = new System.Drawing.Point(362, 301);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(83, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1424;
            this.label37.Text = "实际征收率";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "实际征收率";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label38.Location = new System.Drawing.Point(285, 322);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1423;
            this.label38.Text = "4";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "4";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label39.Location = new System.Drawing.Point(285, 301);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1422;
            this.label39.Text = "综合减征率";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "综合减征率";
            // 
            // txtZHJZL
            // 
            this.txtZHJZL.BehindDotLength = 2;
            this.txtZHJZL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZHJZL.ForwardDotLength = 12;
            this.txtZHJZL.IMaxLength = 32767;
            this.txtZHJZL.Location = new System.Drawing.Point(285, 343);
            this.txtZHJZL.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtZHJZL.Name = "txtZHJZL";
            this.txtZHJZL.Size = new System.Drawing.Size(78, 22);
            this.txtZHJZL.TabIndex = 1421;
            this.txtZHJZL.Text = "0.00";
            this.txtZHJZL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZHJZL.Value = "0.00";
            // 
            // cobZSZM1
            // 
            this.cobZSZM1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM1.Location = new System.Drawing.Point(147, 343);
            this.cobZSZM1.Name = "cobZSZM1";
            this.cobZSZM1.SelectedValue = null;
            this.cobZSZM1.Size = new System.Drawing.Size(85, 22);
            this.cobZSZM1.TabIndex = 1420;
            this.cobZSZM1.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(231, 322);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1419;
            this.label16.Text = "3";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "3";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Location = new System.Drawing.Point(231, 301);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1418;
            this.label19.Text = "计税依据";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "计税依据";
            // 
            // txtJSYJ1
            // 
            this.txtJSYJ1.BehindDotLength = 2;
            this.txtJSYJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSYJ1.ForwardDotLength = 12;
            this.txtJSYJ1.IMaxLength = 32767;
            this.txtJSYJ1.Location = new System.Drawing.Point(231, 343);
            this.txtJSYJ1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtJSYJ1.Name = "txtJSYJ1";
            this.txtJSYJ1.Size = new System.Drawing.Size(55, 22);
            this.txtJSYJ1.TabIndex = 1417;
            this.txtJSYJ1.Text = "0.00";
            this.txtJSYJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSYJ1.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(147, 322);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(85, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1416;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "2";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label22.Location = new System.Drawing.Point(147, 301);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(85, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1415;
            this.label22.Text = "征收子目";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "征收子目";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Location = new System.Drawing.Point(51, 322);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(97, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1414;
            this.label23.Text = "1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "1";
            // 
            // cobZSPM1
            // 
            this.cobZSPM1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM1.Location = new System.Drawing.Point(51, 343);
            this.cobZSPM1.Name = "cobZSPM1";
            this.cobZSPM1.SelectedValue = null;
            this.cobZSPM1.Size = new System.Drawing.Size(97, 22);
            this.cobZSPM1.TabIndex = 1413;
            this.cobZSPM1.Value = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(51, 301);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(97, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1412;
            this.label24.Text = "征收品目";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "征收品目";
            // 
            // txtXh1
            // 
            this.txtXh1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh1.Enabled = false;
            this.txtXh1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXh1.ForeColor = System.Drawing.Color.Black;
            this.txtXh1.IMaxLength = 32767;
            this.txtXh1.Location = new System.Drawing.Point(-1, 343);
            this.txtXh1.Name = "txtXh1";
            this.txtXh1.ReadOnly = true;
            this.txtXh1.Size = new System.Drawing.Size(53, 22);
            this.txtXh1.TabIndex = 1411;
            this.txtXh1.Text = "1";
            this.txtXh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh1.Value = "1";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(-1, 301);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 43);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1410;
            this.label26.Text = "序号";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "序号";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(-1, 278);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(968, 24);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1409;
            this.label15.Text = "从价定率资源税申报表信息";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "从价定率资源税申报表信息";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(839, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(128, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1408;
            this.label34.Text = "本期应补（退）税额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "本期应补（退）税额";
            // 
            // txtBQYBTSE
            // 
            this.txtBQYBTSE.BehindDotLength = 2;
            this.txtBQYBTSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYBTSE.ForwardDotLength = 12;
            this.txtBQYBTSE.IMaxLength = 32767;
            this.txtBQYBTSE.Location = new System.Drawing.Point(839, 64);
            this.txtBQYBTSE.MaxValue = new decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
            this.txtBQYBTSE.Name = "txtBQYBTSE";
            this.txtBQYBTSE.Size = new System.Drawing.Size(128, 22);
            this.txtBQYBTSE.TabIndex = 1407;
            this.txtBQYBTSE.Text = "0.00";
            this.txtBQYBTSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYBTSE.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label35.Location = new System.Drawing.Point(839, 43);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(128, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1406;
            this.label35.Text = "10=5-7";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "10=5-7";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(749, 22);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(91, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1405;
            this.label32.Text = "本期可抵扣税额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "本期可抵扣税额";
            // 
            // txtBQKDKSE
            // 
            this.txtBQKDKSE.BehindDotLength = 2;
            this.txtBQKDKSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQKDKSE.ForwardDotLength = 12;
            this.txtBQKDKSE.IMaxLength = 32767;
            this.txtBQKDKSE.Location = new System.Drawing.Point(749, 64);
            this.txtBQKDKSE.MaxValue = new decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
            this.txtBQKDKSE.Name = "txtBQKDKSE";
            this.txtBQKDKSE.Size = new System.Drawing.Size(91, 22);
            this.txtBQKDKSE.TabIndex = 1404;
            this.txtBQKDKSE.Text = "0.00";
            this.txtBQKDKSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQKDKSE.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label33.Location = new System.Drawing.Point(749, 43);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(91, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1403;
            this.label33.Text = "9";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "9";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Location = new System.Drawing.Point(667, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1402;
            this.label5.Text = "本期已缴税额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "本期已缴税额";
            // 
            // txtBQYJSE_1
            // 
            this.txtBQYJSE_1.BehindDotLength = 2;
            this.txtBQYJSE_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSE_1.ForwardDotLength = 12;
            this.txtBQYJSE_1.IMaxLength = 32767;
            this.txtBQYJSE_1.Location = new System.Drawing.Point(667, 64);
            this.txtBQYJSE_1.MaxValue = new decimal(new int[] {
                                                                  -1,
                                                                  -1,
                                                                  -1,
                                                                  0});
            this.txtBQYJSE_1.Name = "txtBQYJSE_1";
            this.txtBQYJSE_1.Size = new System.Drawing.Size(83, 22);
            this.txtBQYJSE_1.TabIndex = 1401;
            this.txtBQYJSE_1.Text = "0.00";
            this.txtBQYJSE_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYJSE_1.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(667, 43);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1400;
            this.label30.Text = "8";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "8";
            // 
            // cobJMXZ
            // 
            this.cobJMXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ.Location = new System.Drawing.Point(483, 64);
            this.cobJMXZ.Name = "cobJMXZ";
            this.cobJMXZ.SelectedValue = null;
            this.cobJMXZ.Size = new System.Drawing.Size(103, 22);
            this.cobJMXZ.TabIndex = 1399;
            this.cobJMXZ.Value = "";
            // 
            // cobZSZM
            // 
            this.cobZSZM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM.Location = new System.Drawing.Point(147, 64);
            this.cobZSZM.Name = "cobZSZM";
            this.cobZSZM.SelectedValue = null;
            this.cobZSZM.Size = new System.Drawing.Size(105, 22);
            this.cobZSZM.TabIndex = 1398;
            this.cobZSZM.Value = "";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label48.Location = new System.Drawing.Point(483, 43);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(103, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1347;
            this.label48.Text = "6";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "6";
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
            this.dgGridData.CaptionText = "从量定额资源税申报表信息";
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
            this.dgGridData.Location = new System.Drawing.Point(1, 86);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(966, 188);
            this.dgGridData.TabIndex = 1346;
            this.dgGridData.Value = null;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label29.Location = new System.Drawing.Point(-1, -1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(968, 24);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1321;
            this.label29.Text = "从量定额资源税申报表信息";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "从量定额资源税申报表信息";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label20.Location = new System.Drawing.Point(585, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(83, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1308;
            this.label20.Text = "减免税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "减免税额";
            // 
            // txtJMSE
            // 
            this.txtJMSE.BehindDotLength = 2;
            this.txtJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSE.ForwardDotLength = 12;
            this.txtJMSE.IMaxLength = 32767;
            this.txtJMSE.Location = new System.Drawing.Point(585, 64);
            this.txtJMSE.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJMSE.Name = "txtJMSE";
            this.txtJMSE.Size = new System.Drawing.Size(83, 22);
            this.txtJMSE.TabIndex = 1307;
            this.txtJMSE.Text = "0.00";
            this.txtJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJMSE.Value = "0.00";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label17.Location = new System.Drawing.Point(585, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1306;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "7";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(483, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1305;
            this.label18.Text = "减免性质";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "减免性质";
            // 
            // txtBQYNSE
            // 
            this.txtBQYNSE.BehindDotLength = 2;
            this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYNSE.ForwardDotLength = 12;
            this.txtBQYNSE.IMaxLength = 32767;
            this.txtBQYNSE.Location = new System.Drawing.Point(401, 64);
            this.txtBQYNSE.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtBQYNSE.Name = "txtBQYNSE";
            this.txtBQYNSE.Size = new System.Drawing.Size(83, 22);
            this.txtBQYNSE.TabIndex = 1301;
            this.txtBQYNSE.Text = "0.00";
            this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBQYNSE.Value = "0.00";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(401, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1300;
            this.label13.Text = "5=3*4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "5=3*4";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(401, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1299;
            this.label14.Text = "本期应纳税额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "本期应纳税额";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(324, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 22);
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
            this.label12.Location = new System.Drawing.Point(324, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1296;
            this.label12.Text = "单位税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "单位税额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label8.Location = new System.Drawing.Point(251, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 22);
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
            this.label9.Location = new System.Drawing.Point(251, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1293;
            this.label9.Text = "计税依据";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "计税依据";
            // 
            // txtJSYJ
            // 
            this.txtJSYJ.BehindDotLength = 2;
            this.txtJSYJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSYJ.ForwardDotLength = 12;
            this.txtJSYJ.IMaxLength = 32767;
            this.txtJSYJ.Location = new System.Drawing.Point(251, 64);
            this.txtJSYJ.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtJSYJ.Name = "txtJSYJ";
            this.txtJSYJ.Size = new System.Drawing.Size(74, 22);
            this.txtJSYJ.TabIndex = 1292;
            this.txtJSYJ.Text = "0.00";
            this.txtJSYJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJSYJ.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(147, 43);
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
            this.label6.Location = new System.Drawing.Point(147, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1290;
            this.label6.Text = "征收子目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "征收子目";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(51, 43);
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
            this.cobZSPM.Location = new System.Drawing.Point(51, 64);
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
            this.label3.Location = new System.Drawing.Point(51, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1056;
            this.label3.Text = "征收品目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "征收品目";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.Enabled = false;
            this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 64);
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(53, 22);
            this.txtXh.TabIndex = 1055;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label2.Location = new System.Drawing.Point(-1, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 43);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1054;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(117, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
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
            this.btnSave.Location = new System.Drawing.Point(718, 758);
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
            this.btnRef.Location = new System.Drawing.Point(804, 758);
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
            this.btnExit.Location = new System.Drawing.Point(891, 758);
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
            this.label25.Location = new System.Drawing.Point(408, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(186, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "资源税纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "资源税纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(968, 1);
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
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(593, 76);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(111, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "税款起始日期";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "税款起始日期";
            // 
            // dtpqsrq
            // 
            this.dtpqsrq.Checked = false;
            this.dtpqsrq.CustomFormat = null;
            this.dtpqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpqsrq.Location = new System.Drawing.Point(703, 76);
            this.dtpqsrq.Name = "dtpqsrq";
            this.dtpqsrq.Size = new System.Drawing.Size(95, 22);
            this.dtpqsrq.TabIndex = 1051;
            this.dtpqsrq.Text = "2006/06/16";
            this.dtpqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Location = new System.Drawing.Point(797, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1052;
            this.label1.Text = "税款终止日期";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "税款终止日期";
            // 
            // dtpzzrq
            // 
            this.dtpzzrq.Checked = false;
            this.dtpzzrq.CustomFormat = null;
            this.dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpzzrq.Location = new System.Drawing.Point(891, 76);
            this.dtpzzrq.Name = "dtpzzrq";
            this.dtpzzrq.Size = new System.Drawing.Size(105, 22);
            this.dtpzzrq.TabIndex = 1053;
            this.dtpzzrq.Text = "2006/06/16";
            this.dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtDWSE
            // 
            this.txtDWSE.BehindDotLength = 6;
            this.txtDWSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDWSE.ForwardDotLength = 5;
            this.txtDWSE.IMaxLength = 32767;
            this.txtDWSE.Location = new System.Drawing.Point(324, 64);
            this.txtDWSE.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtDWSE.Name = "txtDWSE";
            this.txtDWSE.Size = new System.Drawing.Size(78, 22);
            this.txtDWSE.TabIndex = 1446;
            this.txtDWSE.Text = "0.00";
            this.txtDWSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDWSE.Value = "0.00";
            // 
            // txtSJZSL
            // 
            this.txtSJZSL.BehindDotLength = 6;
            this.txtSJZSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJZSL.ForwardDotLength = 5;
            this.txtSJZSL.IMaxLength = 32767;
            this.txtSJZSL.Location = new System.Drawing.Point(362, 343);
            this.txtSJZSL.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtSJZSL.Name = "txtSJZSL";
            this.txtSJZSL.Size = new System.Drawing.Size(83, 22);
            this.txtSJZSL.TabIndex = 1447;
            this.txtSJZSL.Text = "0.00";
            this.txtSJZSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSJZSL.Value = "0.00";
            // 
            // ReSourceTaxReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ReSourceTaxReturn";
            this.Size = new System.Drawing.Size(1038, 824);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        #endregion
        #region 窗体加载
        /// <summary>
        /// 初始化窗体
        /// </summary>
        protected override void Init()
        {
            // Both table names must be in place before base.Init, which runs at the very end of
            // this method.
            TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB" };
            //init the const variate
            ZLZJZL = "3204";

            FirstReportControl = txtXh;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // Handlers are attached before base.Init, so item changes during initialisation
            // already update rate and sub-items.
            btnSave.Click += new EventHandler(btnSave_Click);
            // The exit and clear buttons get their handlers here too. Their bodies belong to the
            // base class or elsewhere, since this control defines only btnSave_Click's wiring, not
            // the methods themselves.
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Both item combos share one handler, and SetTaxRate tells them apart by control name.
            cobZSPM.SelectedIndexChanged += new EventHandler(SelectedChanged);
            cobZSPM1.SelectedIndexChanged += new EventHandler(SelectedChanged);
            // Created with a null argument and stored in the inherited field before base.Init
            // runs.
            dataGridContainerExtend = new ReSourceTaxReturnContainerExtend(null);

            // The non-EI path fills the code tables here before base.Init. The EI path builds them
            // in EndInit from the bound combo sources instead.
            if (!_dataOperator.IsEIClient)
            {
                #region 初始化代码表
                // getCodeTable's result replaces the DataSet created at the field. The code after
                // this reads its tables by the three names listed here.
                ArrayList alCodeTableName = new ArrayList();
                alCodeTableName.Add("ZD_SM");
                alCodeTableName.Add("ZD_ZSZM");
                alCodeTableName.Add("ZD_JMXZ");
                ds_Data = getCodeTable(alCodeTableName);
                #endregion
                #region 增加代码表空行
                // The blank relief row with an empty code is what lets SelectValue set cobJMXZ and
                // cobJMXZ1 to "" for "no relief". It carries item code '13', the same code the
                // rate lookups filter on.
                DataRow dr = ds_Data.Tables["ZD_JMXZ"].NewRow();
                dr["JMXZ_DM"] = "";
                dr["JMXZ_MC"] = "";
                dr["ZSXM_DM"] = "13";
                dr["YXBZ"] = "Y";
                // Added right after loading, so the blank row is already part of ZD_JMXZ when
                // SelectValue later binds both relief combos.
                ds_Data.Tables["ZD_JMXZ"].Rows.Add(dr);
                #endregion
            }

            // This is called last, after the table names, report panel, taxpayer ID box and code
            // tables are set.
            base.Init();
        }

        protected override void EndInit()
        {
            // Both branches leave ds_Data with the same three table names and the same blank
            // relief row. From SelectValue onward, the code does not depend on the client type.
            if (_dataOperator.IsEIClient)
            {
                // On the EI client the code tables come from the DataViews already bound to the
                // combo boxes. Copy() gives ds_Data its own tables, so the blank row added below
                // never lands in the combo's source table.
                DataTable dt = (cobZSPM.DataSource as DataView).Table.Copy();
                // Renamed so the lookups below find the same table names the non-EI path gets from
                // getCodeTable.
                dt.TableName = "ZD_SM";
                ds_Data.Tables.Add(dt);

                // Same copy-and-rename step for the sub-item table. cobZSZM's current source is
                // read here, before the rate block below rebinds that combo to the copy's
                // DefaultView.
                DataTable dt1 = (cobZSZM.DataSource as DataView).Table.Copy();
                dt1.TableName = "ZD_ZSZM";
                ds_Data.Tables.Add(dt1);

                // Copied from cobJMXZ's source before SelectValue rebinds cobJMXZ to the copy's
                // DefaultView.
                DataTable dt2 = (cobJMXZ.DataSource as DataView).Table.Copy();
                dt2.TableName = "ZD_JMXZ";
                ds_Data.Tables.Add(dt2);

                #region 增加代码表空行
                DataRow dr = ds_Data.Tables["ZD_JMXZ"].NewRow();
                dr["JMXZ_DM"] = "";
                dr["JMXZ_MC"] = "";
                dr["ZSXM_DM"] = "13";
                dr["YXBZ"] = "Y";
                ds_Data.Tables["ZD_JMXZ"].Rows.Add(dr);
                #endregion
            }
            // This must run before the rate block, because the lookups below read cobZSPM and
            // cobZSPM1.SelectedValue, which are set there.
            SelectValue();
            #region 税率及征收子目
            // Example: with cobZSPM on "0101", the filter keeps rows where ZSPM_DM is "0101" and
            // ZSXM_DM is "13". The ZSL of the first match becomes txtDWSE's text.
            DataView dv = new DataView(ds_Data.Tables["ZD_SM"]);
            // This expects at least one ZD_SM row for the chosen item under item code '13'. dv[0]
            // on an empty view throws.
            dv.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "' and ZSXM_DM='13' ";
            // Only the first matching row is read. Any further rows for the same item are ignored.
            txtDWSE.Text = dv[0]["ZSL"].ToString();

            // The value row repeats the same lookup for cobZSPM1's item and writes the result to
            // txtSJZSL.
            DataView dv1 = new DataView(ds_Data.Tables["ZD_SM"]);
            dv1.RowFilter = "ZSPM_DM='" + cobZSPM1.SelectedValue + "' and ZSXM_DM='13' ";
            txtSJZSL.Text = dv1[0]["ZSL"].ToString();

            // The volume sub-item combo filters the table's DefaultView, while the value combo
            // gets its own DataView. Sharing one view would let a change to either item refilter
            // both lists.
            ds_Data.Tables["ZD_ZSZM"].DefaultView.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "'";
            cobZSZM.DataSource = ds_Data.Tables["ZD_ZSZM"].DefaultView;
            cobZSZM.DisplayMember = "ZSZM_MC";
            cobZSZM.ValueMember = "ZSZM_DM";

            DataView dv2 = new DataView(ds_Data.Tables["ZD_ZSZM"]);
            dv2.RowFilter = "ZSPM_DM='" + cobZSPM1.SelectedValue + "'";
            cobZSZM1.DataSource = dv2;
            cobZSZM1.DisplayMember = "ZSZM_MC";
            cobZSZM1.ValueMember = "ZSZM_DM";

            #endregion 

            // Called after every binding above, so the combos already hold their final sources
            // when the base EndInit runs.
            base.EndInit();
        }
        /// <summary>
        /// 税率修改触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectedChanged(object sender, EventArgs e)
        {
            // The cast holds only because this handler is attached just to the two
            // ComboBoxNotInput item boxes.
            DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput c = (DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)sender;
            // The sender's Name picks the section. Renaming either item combo changes which branch
            // SetTaxRate takes.
            SetTaxRate(c.Name);
        }
        #endregion
        #region 创建表间关系检查器
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker receives ZLZJZL, set to "3204" in Init, together with the container
            // passed in by the caller.
            return new IncomeTaxJZYChecker(ZLZJZL, container);
        }
        #endregion
        # region 下拉框显示
        /// <summary>
        /// Binds both relief combos and sets all four default selections. The item handlers are
        /// attached in Init, so when a default changes a combo's selected index, SelectedChanged
        /// runs SetTaxRate right away. EndInit then repeats the same lookups.
        /// </summary>
        private void SelectValue()
        {
            //减免性质
            cobJMXZ.DataSource = ds_Data.Tables["ZD_JMXZ"].DefaultView;
            cobJMXZ.DisplayMember = "JMXZ_MC";
            // JMXZ_DM is the value column. That is why the empty string selects the blank row
            // rather than a named relief.
            cobJMXZ.ValueMember = "JMXZ_DM";

            //从价-减免性质
            cobJMXZ1.DataSource = new DataView(ds_Data.Tables["ZD_JMXZ"]);
            cobJMXZ1.DisplayMember = "JMXZ_MC";
            cobJMXZ1.ValueMember = "JMXZ_DM";

            cobJMXZ.SelectedValue = "";
            cobJMXZ1.SelectedValue = "";

            //从量,从价-征收品目
            cobZSPM.SelectedValue = "0101";
            // These values go straight into the quoted RowFilter strings built in EndInit,
            // SetTaxRate and SetZSZM.
            cobZSPM1.SelectedValue = "0216";
        }
        /// <summary>
        /// 修改征收品目的响应
        /// </summary>
        /// <param name="name"></param>
        private void SetTaxRate(string name)
        {
            // Any name other than "cobZSPM" takes the value-based branch, so only cobZSPM1 should
            // route here.
            if (name == "cobZSPM")
            {
                // The rate box is read-only to the user and is opened only around the assignment.
                txtDWSE.ReadOnly = false;
                //修改税率
                DataView dv = new DataView(ds_Data.Tables["ZD_SM"]);
                // Same filter as in EndInit. An item with no ZD_SM row under '13' makes dv[0]
                // throw inside the event handler, and txtDWSE is then left editable.
                dv.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "' and ZSXM_DM='13' ";
                txtDWSE.Text = dv[0]["ZSL"].ToString();
                txtDWSE.ReadOnly = true;
            }
            else
            {
                //从价-征收品目
                txtSJZSL.ReadOnly = false;
                //修改税率
                DataView dv = new DataView(ds_Data.Tables["ZD_SM"]);
                // The value row filters on cobZSPM1 the same way. A missing row throws before
                // txtSJZSL is set back to read-only.
                dv.RowFilter = "ZSPM_DM='" + cobZSPM1.SelectedValue + "' and ZSXM_DM='13' ";
                txtSJZSL.Text = dv[0]["ZSL"].ToString();
                txtSJZSL.ReadOnly = true;
            }
            // The sub-item list is rebuilt after the rate, so both follow the newly chosen item.
            SetZSZM(name);
        }
        /// <summary>
        /// Called only from SetTaxRate, after the rate is set, with the same combo name. Names
        /// other than "cobZSPM" go to the value-row branch.
        /// </summary>
        private void SetZSZM(string name)
        {
            //从量-征收子目
            if (name == "cobZSPM")
            {
                //搜索征收子目
                ds_Data.Tables["ZD_ZSZM"].DefaultView.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "'";
                // cobZSZM is given the same DefaultView whose filter was just changed, so the
                // volume list reflects only the new item's sub-items.
                cobZSZM.DataSource = ds_Data.Tables["ZD_ZSZM"].DefaultView;
                cobZSZM.DisplayMember = "ZSZM_MC";
                cobZSZM.ValueMember = "ZSZM_DM";
            }
            else
            {
                //从价-征收子目
                //搜索征收子目
                DataView dv = new DataView(ds_Data.Tables["ZD_ZSZM"]);
                // A fresh DataView is built each time instead of reusing the DefaultView, which
                // belongs to the volume section's sub-item combo.
                dv.RowFilter = "ZSPM_DM='" + cobZSPM1.SelectedValue + "'";
                // If no sub-item matches cobZSPM1's item, the new view is empty and cobZSZM1 shows
                // no entries.
                cobZSZM1.DataSource = dv;
                cobZSZM1.DisplayMember = "ZSZM_MC";
                cobZSZM1.ValueMember = "ZSZM_DM";
            }
        }
        #endregion
    }
}
