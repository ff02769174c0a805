/*
 * Sets up the insurance reserve and special reserve form before the shared report logic starts. It
 * names the two tables the form reads, the report code, the first input, the panel and the
 * taxpayer id box. It then attaches the save, exit and refresh handlers.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 保险准备金及特种储备金申报表
    /// </summary>
    public partial class InsuranceReserve : DefaultDeclaredReport
    {
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { 
                "SB_SBZL",
                "SB_SB_QYSDS_BXZBJTZCNSTZB",
            };
            ZLZJZL = "2377";
            FirstReportControl = txtSJJE01;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Runs after every field above is set, so the base initialization sees the values for
            // this form.
            base.Init();
        }    
    }
}
