/*
 * Defines the data-entry form for a withholding tax report, built on DefaultDeclaredReport. Init
 * binds the form to two tables and a tax type code, names the focus control, report panel and
 * taxpayer-ID box, wires the button and combo handlers, and then calls the base Init. EndInit
 * defaults the period to the previous calendar month. The load handler fills default values and
 * then applies the withholding-type rules. Those rules switch two groups of amount boxes between
 * editable and read-only, clearing the group that is locked.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 扣缴企业所得税报告表填报界面
    /// </summary>
    public partial class WithholdingOfEnterpriseIncomeTax : DefaultDeclaredReport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Declared Controls

        private Panel panel1;
        private Label label57;
        private TextBoxChar textBoxChar1;
        private Label label56;
        private TextBoxChar txtBsy;
        private Label label54;
        private DateTimePiter dtpTbrq;

        private Label label32;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private TextBoxChar ttxtFddbr;
        private Label label123;
        private TextBoxChar textBoxChar4;
        private Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private Label label59;
        private TextBoxChar textBoxChar2;
        private TextBoxChar textBoxChar3;
        private Label label63;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtDlrmc;
        private DateTimePiter dtpSkzzrq;
        private DateTimePiter dtpSkqsrq;
        private Label labBSQ;
        private Label label31;
        private Label label34;
        private Label label13;
        private TextBoxJE txtHTZJE;
        private TextBoxChar txtJBXX_NSRSBH;
        private TextBoxChar txtKJYWR_MC_Z;
        private Label label4;
        private TextBoxChar txtKJYWR_NSRSBH;
        private Label label1;
        private Label label15;
        private Label label8;
        private Label label14;
        private Label label7;
        private TextBoxChar txtJBXX_ZGJNMC_Y;
        private TextBoxChar txtJBXX_ZGJNMC_Z;
        private Label label16;
        private Label label18;
        private Label label20;
        private Label label21;
        private Label label22;
        private TextBoxChar txtJBXX_ZQJMGMC_Y;
        private TextBoxChar txtJBXX_ZQJMGDZ_Y;
        private TextBoxChar txtJBXX_ZQJMGDZ_Z;
        private TextBoxChar txtJBXX_ZQJMGMC_Z;
        private Label label23;
        private Label label19;
        private Label label17;
        private Label label6;
        private Label label29;
        private Label label30;
        private Label label26;
        private Label label24;
        private DateTimePiter dtpBCSBSDQDRQ;
        private Label label35;
        private Label label33;
        private DateTimePiter dtpHTZXZZRQ;
        private DateTimePiter dtpHTZXQSRQ;
        private TextBoxChar txtHTMC;
        private TextBoxChar txtHTBH;
        private Label label37;
        private Label label36;
        private ComboBoxNotInput cobSBSDLX;
        private Label label38;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label60;
        private Label label58;
        private Label label55;
        private Label label39;
        private Label label68;
        private Label label67;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label62;
        private Label label61;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label70;
        private Label label71;
        private Label label69;

        #endregion
        /// <summary>
        /// Several of these numbered amount boxes (07, 09 and 11 in one group; 14, 15 and 17 in the
        /// other) are switched between editable and read-only by
        /// cobKJYWRLX_DM_SelectedIndexChanged. Boxes 10 and 12 may be forced to "0" there, and box
        /// 08 is only read.
        /// </summary>
        private TextBoxJE txtSBJE13;
        private TextBoxJE txtSBJE12;
        private TextBoxJE txtSBJE11;
        private TextBoxJE txtSBJE10;
        private TextBoxJE txtSBJE09;
        private TextBoxJE txtSBJE08;
        private TextBoxJE txtSBJE07;
        private TextBoxJE txtSBJE06;
        private TextBoxJE txtSBJE05;
        private TextBoxJE txtSBJE04;
        private TextBoxJE txtSBJE03;
        private TextBoxJE txtSBJE01;
        private Label label76;
        private Label label77;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label78;
        private Label label79;
        private Label label80;
        private TextBoxJE txtSBJE18;
        private Label label90;
        private TextBoxJE txtSBJE17;
        private Label label88;
        private TextBoxJE txtSBJE16;
        private Label label89;
        private TextBoxJE txtSBJE15;
        private Label label87;
        private TextBoxJE txtSBJE14;
        private Label label86;
        private TextBoxChar txtNsrbh;
        private TextBoxChar txtKJYWR_MC_Y;
        private Label label91;
        private TextBoxChar txtNsrsbh;
        private ComboBoxNotInput cobHBSZ_DM;
        private TextBoxChar txtKJYWR_DZ_Y;
        private Label label27;
        private Label label28;
        private TextBoxChar txtKJYWR_DZ_Z;
        private Label label12;
        private Label label92;
        private Label label93;
        private Label label94;
        private ComboBoxNotInput cobHY_DM;
        private Label label5;
        private ComboBoxNotInput cobDJZCLX_DM;
        private Label label3;
        private ComboBoxNotInput cobKJYWRLX_DM;
        private Label label2;
        /// <summary>
        /// txtZDKJQK_SJZSL is locked and unlocked together with boxes 14, 15 and 17.
        /// </summary>
        private TextBoxJE txtZDKJQK_JMQYSDSE;
        private TextBoxJE txtZDKJQK_SJYJNQYSDSE;
        private TextBoxJE txtZDKJQK_SJZSL;
        private Label label9;
        private Label label10;
        private Label label95;
        /// <summary>
        /// The load handler preselects "156" here.
        /// </summary>
        private ComboBoxNotInput cobGJHDQSZ_DM;

        public WithholdingOfEnterpriseIncomeTax()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            // The report is bound to these two tables.
            this.TableName = new string[] { "SB_SBZL", "JS_SB_KJ_FJMQYSDS" };
            ZLZJZL = "3411";                                                                // 税种代码

            // The start-date picker is the first control of the report.
            FirstReportControl = dtpSkqsrq;                                                 // 设定默认焦点
            ReportPanel = palReport;                                                        // 报告表面板设置
            TaxPayerIDTextBox = txtTaxPayerID;                                              // 当前申报工号输入文本框

            // Handlers are attached here in Init, not in the constructor.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

            // Changing the withholding type re-applies which amount boxes may be edited.
            this.cobKJYWRLX_DM.SelectedIndexChanged += new EventHandler(cobKJYWRLX_DM_SelectedIndexChanged);

            // The base Init runs last, after this form's table names, tax code and controls are
            // assigned.
            base.Init();
        }

        /// <summary>
        /// 转换TextBoxJE类型文本框里的数值
        /// </summary>
        /// <param name="txtJE"></param>
        /// <returns></returns>
        private decimal getTxtValue(TextBoxJE txtJE)
        {
            // Only an exactly empty box is treated as 0. For example, "" gives 0 and "12.5" gives
            // 12.5m. Whitespace or non-numeric text makes Convert.ToDecimal throw a
            // FormatException.
            return Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);
        }

        /// <summary>
        /// Applies the editing rules for the selected withholding type. Any value other than "01"
        /// or "02" leaves every box as it was.
        /// </summary>
        private void cobKJYWRLX_DM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For type "01", boxes 14, 15, 17 and SJZSL are cleared and locked, and boxes 07, 09
            // and 11 are unlocked.
            if (cobKJYWRLX_DM.SelectedValue == "01")
            {
                this.txtSBJE14.ReadOnly = true;
                this.txtSBJE14.Text = "";
                this.txtSBJE15.ReadOnly = true;
                this.txtSBJE15.Text = "";
                this.txtSBJE17.ReadOnly = true;
                this.txtSBJE17.Text = "";
                this.txtZDKJQK_SJZSL.ReadOnly = true;
                this.txtZDKJQK_SJZSL.Text = "";

                this.txtSBJE07.ReadOnly = false;
                this.txtSBJE09.ReadOnly = false;
                this.txtSBJE11.ReadOnly = false;
                // Box 08 is read through getTxtValue, so an empty box counts as 0 and is left
                // alone. If box 08 holds "-500", boxes 10 and 12 are set to "0". Non-numeric text
                // in box 08 throws here.
                decimal JE = this.getTxtValue(this.txtSBJE08);
                if (JE < 0)
                {
                    this.txtSBJE10.Text = "0";
                    this.txtSBJE12.Text = "0";
                }
            }
            else if (cobKJYWRLX_DM.SelectedValue == "02")
            {
                this.txtSBJE07.ReadOnly = true;
                this.txtSBJE07.Text = "";
                this.txtSBJE09.ReadOnly = true;
                this.txtSBJE09.Text = "";
                this.txtSBJE11.ReadOnly = true;
                this.txtSBJE11.Text = "";

                this.txtSBJE14.ReadOnly = false;
                this.txtSBJE15.ReadOnly = false;
                this.txtSBJE17.ReadOnly = false;
                this.txtZDKJQK_SJZSL.ReadOnly = false;
            }

        }


        protected override void EndInit()
        {
            // Subtracting (Day - 1) days first gives the 1st of the current month. For example, on
            // the 15th this subtracts 14 days. AddMonths(-1) then yields the 1st of the previous
            // month. This order matters: calling AddMonths first on the 31st would clamp to a
            // shorter month's last day before the days were subtracted. The time of day from
            // DateTime.Now is kept.
            this.dtpSkqsrq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Builds the 1st of the current month at midnight and steps back one day. This gives
            // the last day of the previous month and handles 28-, 29-, 30- and 31-day months
            // without special cases.
            this.dtpSkzzrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            // The base EndInit runs after both defaults are set.
            base.EndInit();
        }



        private void WithholdingOfEnterpriseIncomeTax_Load(object sender, EventArgs e)
        {
            // The default rate text is written before the type rules run. If the type is "02", the
            // call below clears box 09 again.
            this.txtSBJE09.Text = "0.1";//所得税率
            // The withholding agent's identification number starts as a copy of txtNsrsbh at load
            // time. Later edits to txtNsrsbh are not copied.
            this.txtKJYWR_NSRSBH.Text = txtNsrsbh.Text;
            this.cobGJHDQSZ_DM.SelectedValue = "156";
            // The rules are applied once at load, so the lock state matches whatever type is
            // selected initially, not only after a user change.
            cobKJYWRLX_DM_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// This is the standard dispose pattern. The components container is disposed only for an
        /// explicit dispose, not during finalization, and the base class always gets the call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
