/*
 * Sets up the asset depreciation and amortisation adjustment report before the shared setup runs:
 * its two table names, the ZLZJZL code, the first input control, the panel and the taxpayer ID
 * box, plus the three button handlers.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 资产折旧、摊销情况及纳税调整明细表
    /// </summary>
    public partial class TaxAdjustmentZCZJandTXQK : DefaultDeclaredReport
    {
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_ZCZJMXB_2014" };
            ZLZJZL = "33QG";
            FirstReportControl = txtL2C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += btnSave_Click;
            btnExit.Click += btnExit_Click;
            btnRef.Click += btnRef_Click;
            // This runs last, so the base setup sees every value assigned above.
            base.Init();
        }
    }
}
