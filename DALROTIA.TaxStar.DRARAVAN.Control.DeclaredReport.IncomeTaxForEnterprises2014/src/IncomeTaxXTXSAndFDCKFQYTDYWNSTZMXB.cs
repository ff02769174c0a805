/*
 * Sets up a declared-report form by overriding Init. It names the report's two tables, sets its
 * code, first input control, panel and taxpayer ID box, and hooks up the save, exit and refresh
 * buttons before handing off to the base initialisation.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 2014版视同销售和房地产开发企业特定业务纳税调整明细表
    /// </summary>
    public partial class IncomeTaxXTXSAndFDCKFQYTDYWNSTZMXB : DefaultDeclaredReport
    {
        protected override void Init()
        {
            this.TableName = new string[2] { "SB_SBZL", "SB_SB_QYSDS_FDCTDYWMXB_2014" };
            this.ZLZJZL = "23Q0";
            this.FirstReportControl = txtSSJE02;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);

            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // Called last, after every setting and handler above has been assigned.
            base.Init();
        }
    }
}
