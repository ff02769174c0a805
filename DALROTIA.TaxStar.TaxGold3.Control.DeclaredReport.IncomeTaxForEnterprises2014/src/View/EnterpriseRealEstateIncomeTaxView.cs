/*
 * Sets up a declared-report form by naming its two tables, a report code and its key controls, and
 * wiring its buttons to inherited handlers before handing off to the base setup.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseRealEstateIncomeTaxView : DefaultDeclaredReport
    {
        #region Override

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_FDCTDYWMXB_2014" };
            ZLZJZL = "33Q0";
            FirstReportControl = txtSSJE02;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Each button reuses a base-class handler, so this form adds no click logic of its
            // own.
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            // Called last, so every assignment above is already in place when the base setup runs.
            base.Init();
        }
        #endregion
         
    }
}
