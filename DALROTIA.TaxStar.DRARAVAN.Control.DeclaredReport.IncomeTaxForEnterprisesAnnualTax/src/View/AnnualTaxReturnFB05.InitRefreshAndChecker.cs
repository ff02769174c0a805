/*
 * Sets up this report form: Init assigns the table names, the ZLZJZL code, the first input
 * control, the report panel and the taxpayer ID box, and wires the save, exit and refresh buttons
 * before base initialization. On load, the form calls CustemRefresh, and GetChecker builds a
 * checker from the same code.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    /// <summary>
    /// 附表五《境外所得税抵免计算明细表》
    /// </summary>
    public partial class AnnualTaxReturnFB05 : DefaultDeclaredReport
    {

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB05" };
            ZLZJZL = "23A9";
            FirstReportControl = txtJE02;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Called after the assignments and handler hookups above, so these are already set
            // when the base initialization runs.
            base.Init();
        }


        private void AnnualTaxReturnFB05_Load(object sender, EventArgs e)
        {
            CustemRefresh();
        }

        public override void CustemRefresh()
        {
        }

        private void txtJE46_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key moves focus to rabGyqy; all other keys pass through unhandled.
            if (e.KeyCode == Keys.Return)
            {
                rabGyqy.Focus();
            }
        }


        #region 重写

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // A new checker is created on every call, using the ZLZJZL value assigned in Init and
            // the given container.
            return new AnnualTaxReturnFB05Checker(ZLZJZL, container);
        }

        #endregion
    }
}
