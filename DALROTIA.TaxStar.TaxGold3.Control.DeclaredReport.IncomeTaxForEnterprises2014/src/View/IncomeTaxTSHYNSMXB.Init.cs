/*
 * Sets up the special-industry tax adjustment report form. Init names the two tables it uses, sets
 * the report code, the first control to focus, the report panel and the taxpayer ID box, and
 * attaches the save, exit and refresh handlers. It calls base.Init only after these settings are
 * in place.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
	///  企业所得税特殊行业纳税调整表
	/// </summary>
	public partial class IncomeTaxTSHYNSMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_TSHYNSTZMXB_2014" };//要使用的表名
            ZLZJZL = "33QN";
            FirstReportControl = txtZZJE01;//初始的Focus
            ReportPanel = palReport;

            TaxPayerIDTextBox = txtTaxPayerID;
            // Each call to Init attaches the handlers again, so calling it twice would run every
            // handler twice per click.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();
        }

        #region LoadData

        private void InitFormControl()
        {

        }
        #endregion
    }
}
