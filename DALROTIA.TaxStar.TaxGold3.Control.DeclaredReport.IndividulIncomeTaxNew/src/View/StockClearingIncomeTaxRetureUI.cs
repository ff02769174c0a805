/*
 * Binds the form laid out in the designer to the DefaultDeclaredReport base and adds this report's
 * own defaults. Init hands the base its table names, a code, the first control, the report panel
 * and the taxpayer ID box, and hooks up the three buttons. It then calls base.Init and builds a
 * calculator over the taxable income, rate and tax-due boxes. CustemRefresh fills default dates,
 * nationality and tax rate only when queryState is false. EndInit runs last and makes the subtotal
 * box editable again.
 */
using System;
using System.ComponentModel;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Facade;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class StockClearingIncomeTaxRetureUI : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        /// <summary>
        /// Hidden in the designer but still used: Init hands it to the base as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label labYnse;
        private DALROTIA.TaxStar.Control.UIControls.Label labYnssde;
        private DALROTIA.TaxStar.Control.UIControls.Label labSl;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label labSfzhm;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label labXm;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
        /// <summary>
        /// The designer sets this box read-only with a WhiteSmoke background; EndInit turns
        /// ReadOnly off and leaves the grey background.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXsgxj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrsre;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZrgs;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZqgsmc;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labGpdm;
        /// <summary>
        /// Hidden in the designer and not referenced elsewhere in this class.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTmp;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZqgsyb;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZqgsdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZqzhh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXsgyz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtXsghlsf;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZqgsbm;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label labZqzhh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDzyb;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyhzh;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdh;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYikjse;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYtse;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtGpdm;
        private DALROTIA.TaxStar.Control.UIControls.Label labGpmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtGpmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyhmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

        /// <summary>
        /// 名称：Init()
        /// 说明： 覆盖基类方法
        /// </summary>
        protected override void Init()
        {

            // These assignments come before base.Init, so they are already in place when it runs.
            TableName = new string[] { "SB_SBZL", "JS_SB_XSGZRSDGRSDSQSSBB" };
            ZLZJZL = "33XX";

            //此语句必需有否则，新增时不使用报表的编码规则
            FirstReportControl = dtpSkqsrq;
            // Points the base at the inner panel holding the form rows, not at the outer panel
            // that also holds the buttons.
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            //增加报表的“报表标志代码栏中”加上这段，该代码就可以自动配置
            btnSave.Click += new EventHandler(btnSave_Click);
            // Subscribed with +=, so each call to Init adds one more handler per button.
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            #region 计算器绑定

            // The calculator below is built only after base.Init returns.
            base.Init();
            //个人所得税应纳税额计算器
            IndividuIncomeTaxLiabilityCalculator calValue = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
            // The form labels these rows 8=4-5, 9 and 10=8*9. For example, taxable income 10000.00
            // at rate 0.2 gives tax due 2000.00.
            calValue.JSYJ_Control = this.txtYnssde;
            calValue.SL_Control = this.txtSl;
            calValue.YJSE_Control = this.txtYnse;

            // The same two codes, "06" and "0901", appear in CustemRefresh's date defaults and
            // rate filter. Change them together or the default rate will come from a different
            // row.
            calValue.ZSPM_DM_Control = new SingleZSXMControl("0901");
            calValue.ZSXM_DM_Control = new SingleZSXMControl("06");
            // Called only after all three controls and both codes are assigned.
            calValue.Init(true);

            #endregion 计算器绑定

        }

        public override void CustemRefresh()
        {
            // When queryState is true, nothing here runs, so the loaded fields keep their values
            // and are not overwritten with defaults.
            if (queryState == false)
            {
                DeclareReportInit init = new DeclareReportInit(_taxCansultantForReportInfo);
                // Fills the fill-in date and both tax-period pickers in one call, replacing the
                // designer's placeholder dates.
                init.SetDefaultDateValue("06", "0901", "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);


                ///国籍为中国默认156
                this.cobGj.SelectedValue = "156";

                // 税率默认为20%
                try
                {
                    System.Data.DataTable dt = new DataTable();
                    dt = getCodeTable("ZD_SM");
                    // Keeps only the code-table rows for the same two codes the calculator was
                    // given.
                    dt.DefaultView.RowFilter = "zsxm_dm='06' and zspm_dm='0901'";

                    // If no row matches, no exception is thrown, so the fallback below is skipped
                    // and txtSl keeps its current text (the designer starts it at "0.00").
                    if (dt.DefaultView.Count > 0)
                    {
                        // Only the first matching row is used; any further matches are ignored.
                        this.txtSl.Text = dt.DefaultView[0]["SL"].ToString();
                    }
                }
                catch
                {
                    // Any exception while fetching or filtering the code table falls back to a
                    // rate of 0.2.
                    this.txtSl.Text = "0.2";
                }
            }
        }

        protected override void EndInit()
        {
            // Runs before the ReadOnly change, so this override has the last say on the subtotal
            // box here.
            base.EndInit();

            ///限售股原值和合理税费小计可以填写,程序不进行修改
            this.txtXsgxj.ReadOnly = false;
        }
    }
}
