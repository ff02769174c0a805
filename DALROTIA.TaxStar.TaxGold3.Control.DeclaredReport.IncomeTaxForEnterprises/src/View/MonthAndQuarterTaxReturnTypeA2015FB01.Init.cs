/*
 * Sets up the monthly and quarterly prepayment return attachment form. It names its two tables,
 * sets ZLZJZL, points the base class at the first input, the panel and the taxpayer ID box, and
 * hooks up the save, exit and refresh buttons.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 申报表名称：月(季)度预缴纳税申报表(A类，2015年版)(图表1)
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeA2015FB01 : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[]{@"SB_SBZL",@"JS_SB_QYSDSYJDSBB_A_2015FB01"};
            ZLZJZL = "33B2";
            FirstReportControl = txtBQJE02;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            // Called last, so the fields and handlers above are already in place when base
            // initialization runs.
            base.Init();
        }
    }
}
