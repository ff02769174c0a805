/*
 * Configures the 8010 report view. Init names its tables, type code and key controls and wires the
 * buttons before base initialization, EndInit defaults the period to the whole previous month, and
 * GetChecker gives a checker the type code together with the controls.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 小企业会计准则资产负债表（适用于执行企业会计准则-小企业会计准则的缴款人）
    /// </summary>
    public partial class FinancialReport061008010 : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_CW_8010" };
            ZLZJZL = "8010";
            FirstReportControl = txtL1C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;

            btnSave.Click += btnSave_Click;
            btnExit.Click += btnExit_Click;
            btnRef.Click += btnRef_Click;

            base.Init();


        }

        protected override void EndInit()
        {
            // Subtracting Day-1 days gives the 1st of this month at the current time of day, and
            // going one month back gives the 1st of the previous month.
            dtpSsqq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day-1)).AddMonths(-1);
            // The 1st of this month at midnight, minus one day, is the last day of the previous
            // month.
            dtpSsqz.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            base.EndInit();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new FinancialReport061008010Checker(ZLZJZL, container);
        }
    }
}
